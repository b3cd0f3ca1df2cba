using Common.DTO.LegalEntityRequisites;
using Common.Enums;
using Common.Extensions;
using Common.HelpModels;
using Common.Interfaces;
using Common.Models;
using Common.Utils;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ContractForPrintDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractForPrintContext : JsonSerializerContext;
