namespace Common.DTO;

/// <summary>
/// Fields of a new order typed in the quick creation popup; the API also builds it to create the
/// order's deal.
/// </summary>
public class NewOrderFieldsDto
{
    public SimpleDto Site { get; set; }
    public SimpleDto LeadAcquisitionChannel { get; set; }
    public SimpleDto LeadProductionMethod { get; set; }
    public SimpleDto WayType { get; set; }
    public int? ClientId { get; set; }
    public int? ContractId { get; set; }
    public int? City { get; set; }
}
