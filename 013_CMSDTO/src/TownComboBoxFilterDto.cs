namespace CMS.DTO;

/// <summary>
/// Filter of the town combobox, posted by the geography filter view.
/// </summary>
public class TownComboBoxFilterDto : BaseFilterDto
{
    public int? CountryId { get; set; }

    public List<int> Macroregions { get; set; } = [];

    public List<int> Microregions { get; set; } = [];
}
