/*
 * Legal entity cash filter with an optional IsFictitious BinaryEnum flag; GetContext returns
 * LegalEntityCashFilterContext.Default.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class LegalEntityCashFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return LegalEntityCashFilterContext.Default;
    }

    public BinaryEnum? IsFictitious { get; set; }
}
