using System.Text.Json.Serialization;

namespace Common.DTO;

public class LegalEntityCashFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return LegalEntityCashFilterContext.Default;
    }

    public bool? IsFictitious { get; set; }
}
