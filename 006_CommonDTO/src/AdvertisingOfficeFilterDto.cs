using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the advertising office dictionary. The list keys are the ones the grid's filter panel
/// posts.
/// </summary>
public class AdvertisingOfficeFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public AdvertisingOfficeDateType? DateType { get; set; }
    public List<int> Client { get; set; } = [];
    public List<int> Industries { get; set; } = [];
    public List<int> ClientLegalEntities { get; set; } = [];
    public List<int> OurClient { get; set; } = [];
    public List<int> OurLegalEntity { get; set; } = [];
    public List<int> LeadAcquisitionChannel { get; set; } = [];
    public List<int> Microregion { get; set; } = [];
    public List<int> Macroregion { get; set; } = [];
    public List<int> City { get; set; } = [];
    public List<int> Responsible { get; set; } = [];
}
