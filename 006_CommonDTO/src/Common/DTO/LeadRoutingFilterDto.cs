/*
 * Lead routing filter that adds only GetContext, returning LeadRoutingFilterContext.Default.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LeadRoutingFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return LeadRoutingFilterContext.Default;
    }

}
