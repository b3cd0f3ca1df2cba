/*
 * Extends the base filter with an optional quality estimation value and supplies a JSON serializer
 * context for it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class QualityEstimationUnitFilterDto : BaseFilterDto, IContextSerializable
{
    public int? QualityEstimation { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Returns the context's static Default instance.
        return QualityEstimationUnitFilterContext.Default;
    }
}
