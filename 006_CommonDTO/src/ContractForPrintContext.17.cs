using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Resources.ResourceDictionaries.Dtoes;
using CALVIREL.Common.GqlModel;
using CALVIREL.Common.GqlModel.Attributes;
using CALVIREL.Common.GqlModel.Interfaces;
using Microsoft.AspNetCore.Http;

namespace Common.DTO
{
    [JsonSerializable(typeof(ContractForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractForPrintContext : JsonSerializerContext;
}
