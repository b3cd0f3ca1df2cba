/*
 * Calculation request ticket: adds source, priority, client and location references, a
 * distribution algorithm, budget, route, logist group, linked deal and lead details, and SMS
 * producer search settings to the base ticket. Several members redeclare base ones with new, so
 * the value a caller sees depends on the static type it uses.
 */
using Common.Enums;

namespace Common.DTO;
public class CalculationRequestDto : BaseTicketDto
{
	public TypeSourceDto TypeSource { get; set; }
	/// <summary>
	/// Computed on every read by describing TypeSource; nothing is stored.
	/// </summary>
	public string TypeSourceName => TypeSource.GetDescription();
	public SimpleDto Priority { get; set; }
	public string PriorityColorColorValue { get; set; }
	public SimpleDto InitiatorClient { get; set; }
	public string InitiatorClientEntityLink { get; set; }
	public SimpleDto InitiatorContact { get; set; }
	public string InitiatorContactEntityLink { get; set; }
	/// <summary>
	/// Hides BaseTicketDto.Initiator: the two are separate properties, and code that holds the
	/// object as BaseTicketDto reads and writes the base one.
	/// </summary>
	public new EmployeeShortDto Initiator { get; set; }

	public SimpleDto Client { get; set; }
	public SimpleDto Microregion { get; set; }
	public SimpleDto City { get; set; }
	public AlgoritmDistribution AlgoritmDistribution { get; set; } = AlgoritmDistribution.ToRoundRobin;
	public new SimpleDto Responsible { get; set; }
	public int? CustomerBudget { get; set; }

	public string Route { get; set; }
	public SimpleDto Cluster { get; set; }
	public int PassengerNumberTotal { get; set; }
	/// <summary>
	/// Nullable replacement for the base DtEnd. The inherited Period still reads the base DtEnd, so
	/// values set here do not reach it.
	/// </summary>
	public new DateTime? DtEnd { get; set; }

	public List<EmployeeShortDto> GroupLogists { get; set; } = new();

	public bool AlgoritmChanged { get; set; }
	public DealForCalculationRequestDto Deal { get; set; }
	public string DealEntityUrl { get; set; }
	public string DealPipelineStatusColorHex { get; set; }
	public string DealClientEntityLinkWithCityAndRegion { get; set; }
	public bool SearchProducerBySms { get; set; } = true;
	public int SmsPeriodInSeconds { get; set; } = 80;
	public DateTime? DateStartSearchProducer { get; set; }
	public string SearchTimeString { get; private set; }
	public TimeSpan SearchTime { get; private set; }
    public SimpleDto RoutePack { get; set; }

    //DealLead
    public int? DealLeadLeadAcquisitionChannelId { get; set; }
	public int? DealLeadLeadProductionMethodId { get; set; }
	public int? DealLeadSiteId { get; set; }
	public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; }
	public string DealLeadLeadProductionMethodNameWithParent { get; set; }
	public string DealLeadSiteName { get; set; }
	public int DaysInStatus { get; private set; }
	public string DealOrderEntityLink { get; set; }
	public bool DealKnownBudget { get; set; }
    public SimpleDto QualityDepartmentStatus { get; set; }
}
