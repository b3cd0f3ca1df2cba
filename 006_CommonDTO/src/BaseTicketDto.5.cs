/*
 * Abstract shape shared by ticket-like transfer objects. It extends the pipeline entity data with
 * people, dates, status and type. People appear twice: as EmployeeShortDto objects or lists, and
 * as ready-made strings (initials, card links, ToString texts) that can be shown without a lookup.
 * The two forms are set independently, and nothing here keeps them in step.
 */
using Common.Enums;
using System.Collections.Generic;

namespace Common.DTO
{
    public abstract class BaseTicketDto : PipelineEntityDto
    {
        public virtual string Name { get; set; }

        public string Description { get; set; }
        public EmployeeShortDto Initiator { get; set; }
        public EmployeeShortDto Responsible { get; set; }
        public string ResponsibleInitials { get; set; }
        public List<EmployeeShortDto> NewContractors { get; set; }
        /// <summary>
        /// DtStart, CreatedOn and DtEnd are non-nullable DateTime values, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DtStart { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public System.DateTime DtEnd { get; set; }
        public string ResponsibleCardUrlLink { get; set; }
        public string InitiatorCardUrlLink { get; set; }
        public TicketStatus Status { get; set; }

        public TicketType TicketType { get; set; }
        public bool ForEdit { get; set; }
        public virtual string InitiatorToString { get; set; }
        public string ResponsibleToString { get; set; }
        public virtual string Period { get; set; }
        public List<EmployeeShortDto> Observers { get; set; }
        public string ObserversToString { get; set; }
        public string ObserversToStringForEdit { get; set; }
    }
}
