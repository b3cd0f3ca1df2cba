using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MatrixCoefficientRetailCalculatorFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MatrixCoefficientRetailCalculatorFilterContext : JsonSerializerContext
{
}
