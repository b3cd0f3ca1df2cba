/*
 * Phone number filter that adds only GetContext, returning PhoneNumberFilterContext.Default.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PhoneNumberFilterDto : BaseFilterDto
{
    public static JsonSerializerContext GetContext()
    {
        return PhoneNumberFilterContext.Default;
    }

}
