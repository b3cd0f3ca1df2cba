/*
 * Parts and materials filter that adds only GetContext, returning
 * PartsAndMaterialsFilterContext.Default.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PartsAndMaterialsFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return PartsAndMaterialsFilterContext.Default;
    }

}
