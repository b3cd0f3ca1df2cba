using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of a description page's statistics; Id is the description page.
/// </summary>
public class PageStatFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PageStatFilterContext.Default;
    }
}
