/*
 * Holds file-type filter criteria (entity lists, creation values, an optional entity, a period and
 * date bounds) on top of BaseFilterDto, with a JSON context for serialization.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class FileTypeFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list rather than null, so it can be enumerated without a null check.
    /// </summary>
    public List<EntityType> Entities { get; set; } = [];
    public List<int> Create { get; set; } = [];
    public EntityType? Entity { get; set; }
    public DateFilter? PeriodType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Returns the shared Default instance of FileTypeFilterDtoContext for System.Text.Json.
    /// </summary>
    public static JsonSerializerContext GetContext() => FileTypeFilterDtoContext.Default;
}
