using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the description pages grid (BackOffice side; the CMS API has its own CMS.DTO.DescriptionPageFilterDto in 013).
/// </summary>
public class DescriptionPageFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return DescriptionPageFilterContext.Default;
    }
}
