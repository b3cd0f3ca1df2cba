namespace Common.DTO;

/// <summary>
/// Lead acquisition channels of one level (2 to 4), limited to children of the selected channels
/// of the levels above.
/// </summary>
public class LeadAcquisitionChannelLevelsFilterDto : BaseFilterDto
{
    public int Level { get; set; }
    public List<int> Levels1 { get; set; } = [];
    public List<int> Levels2 { get; set; } = [];
    public List<int> Levels3 { get; set; } = [];
}
