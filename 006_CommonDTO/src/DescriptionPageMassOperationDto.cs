using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// One change applied to several description pages. With several pages a null value leaves the
/// field as it is.
/// </summary>
public class DescriptionPageMassOperationDto : IContextSerializable
{
    public List<int> DescriptionPages { get; set; } = [];
    public int? Priority { get; set; }
    public int? Document { get; set; }
    public bool? AllGridColumnsLoadingOptimized { get; set; }
    public DateTime? PageStandardizedOn { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DescriptionPageMassOperationContext.Default;
    }
}
