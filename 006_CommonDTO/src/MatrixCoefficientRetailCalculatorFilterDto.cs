using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the retail calculator coefficient matrix dictionary.
/// </summary>
public class MatrixCoefficientRetailCalculatorFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MatrixCoefficientRetailCalculatorFilterContext.Default;
    }
}
