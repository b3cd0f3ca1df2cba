using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Asks for the distinct values of one part type level.
/// </summary>
public class PartTypeLevelsFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// name of the level property, e.g. "Level1".
    /// </summary>
    public string CurrentLevel { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PartTypeLevelsFilterContext.Default;
    }
}
