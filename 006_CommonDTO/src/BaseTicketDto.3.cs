/*
 * Ticket data shared by request types: the people involved, observers, creation details, a
 * start/end window, status and type, on top of the pipeline entity fields. Only Period is
 * computed; every other member is plain storage.
 */
using Common.Enums;

namespace Common.DTO;
public class BaseTicketDto : PipelineEntityDto
{
	public virtual string Name { get; set; }
	public string Description { get; set; }
	public virtual EmployeeShortDto Initiator { get; set; }
	public virtual EmployeeShortDto Responsible { get; set; }
	public virtual string ResponsibleInitials { get; set; }
	public virtual string Period
    {
        get
        {
            // If either bound is left at DateTime.MinValue, the default for an unset DateTime, the
            // result is empty. Otherwise both bounds use the culture's short date plus short time
            // pattern, giving "{date} {time} - {date} {time}".
            if (DtStart == DateTime.MinValue || DtEnd == DateTime.MinValue)
                return string.Empty;

            return $"{DtStart:g} - {DtEnd:g}";
        }
    }

    /// <summary>
    /// Starts null, unlike Observers, which starts as an empty list.
    /// </summary>
    public List<EmployeeShortDto> NewContractors { get; set; }
	public List<EmployeeShortDto> Observers { get; set; } = new();
	public string ObserversToString { get; set; }
	public string ObserversToStringForEdit { get; set; }

    public virtual DateTime CreatedOn { get; set; }
	public string CreatedByInitials { get; set; }
	public string CreatedByCardUrlLink { get; set; }
	public virtual DateTime DtStart { get; set; }
	public virtual DateTime DtEnd { get; set; }
	public string ResponsibleCardUrlLink { get; set; }
	public string InitiatorCardUrlLink { get; set; }
	public TicketStatus Status { get; set; }
	public TicketType TicketType { get; set; }
	public bool ForEdit { get; set; }
	public string InitiatorToString { get; private set; }
	public string ResponsibleToString { get; private set; }
}
