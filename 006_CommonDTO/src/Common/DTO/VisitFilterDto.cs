/*
 * Visit filter that adds only GetContext, returning VisitFilterContext.Default.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class VisitFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return VisitFilterContext.Default;
    }

}
