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

    /// <summary>
    /// The parts whose levels are listed: of these transport models and vehicles, under the levels already chosen.
    /// </summary>
    public List<int> TransportModels { get; set; } = [];
    public List<int> TransportVehicles { get; set; } = [];
    public string Level1 { get; set; }
    public string Level2 { get; set; }
    public string Level3 { get; set; }
    public string Level4 { get; set; }
    public string Level5 { get; set; }
    public string Level6 { get; set; }
    public string Level7 { get; set; }
    public string Level8 { get; set; }
    public string Level9 { get; set; }
    public string Level10 { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PartTypeLevelsFilterContext.Default;
    }
}
