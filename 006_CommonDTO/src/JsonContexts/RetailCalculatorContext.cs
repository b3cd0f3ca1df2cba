using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(RetailCalculatorDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RetailCalculatorContext : JsonSerializerContext;
