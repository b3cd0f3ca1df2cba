using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>
/// Transport model list filter. A null flag or an empty list leaves that field unfiltered.
/// </summary>
public class TransportModelFilterDto : BaseFilterDto
{
    /// <summary>
    /// True keeps models shown on the site, false those that are not.
    /// </summary>
    public bool? ExistsOnSite { get; set; }

    public bool? IsTempUnable { get; set; }

    /// <summary>
    /// Manufacturer names of the back-office transport model.
    /// </summary>
    public List<string> Manufacturer { get; set; } = [];

    public List<string> Name { get; set; } = [];

    /// <summary>
    /// Cluster ids of the back-office transport model.
    /// </summary>
    public List<int> ClusterTransportName { get; set; } = [];

    /// <summary>
    /// Model page URLs.
    /// </summary>
    public List<string> Address { get; set; } = [];

    /// <summary>
    /// Transport type ids.
    /// </summary>
    public List<int> TransportType { get; set; } = [];

    public TransportModelPeriodType? PeriodType { get; set; }
}
