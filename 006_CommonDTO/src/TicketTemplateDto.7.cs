/*
 * Describes a ticket template on top of PipelineEntityDto. It holds a description, an enabled
 * state and a priority, each as a nested SimpleDto with a flat name copy. It also holds the
 * initiator, contractors, observers, projects, checklist units, deadline settings and template
 * type. Read-only display strings sit beside the raw values they mirror.
 */
using System;
using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO
{
    public class TicketTemplateDto : PipelineEntityDto
    {
        public string Description { get; set; } = null!;
        public SimpleDto Enabled { get; set; } = null!;

        public string EnabledName { get; set; } = null!;

        public bool NeedTesting { get; set; }
        public EmployeeShortDto Initiator { get; set; } = null!;

        /// <summary>
        /// The `= null!` initializer leaves these collections null until they are assigned, so
        /// callers must check before enumerating them.
        /// </summary>
        public ICollection<EmployeeShortDto> Contractors { get; set; } = null!;

        public ICollection<EmployeeShortDto> Observers { get; set; } = null!;
        public SimpleDto Priority { get; set; } = null!;

        public ICollection<TicketProjectDto> TicketProjects { get; set; } = null!;
        public DateTime CreatedOn { get; set; }

        public int CreatedById { get; set; }

        /// <summary>
        /// The type is nullable, yet it is initialized with null!, so it starts as null either way.
        /// </summary>
        public string? CreatedByInitials { get; set; } = null!;

        /// <summary>
        /// The deadline can be given as a time of day, here, or as a day count, below, and no code
        /// here ties the two together.
        /// </summary>
        public TimeSpan? CompleteToTime { get; set; }

        public int? DaysToComplete { get; set; }
        public TemplateType TemplateType { get; set; }
        public bool Private { get; set; }

        public string? Departments { get; set; }
        public string? Posts { get; set; }

        public bool ForEdit { get; set; }

        /// <summary>
        /// Only this class can assign these display strings, and each one starts as null.
        /// </summary>
        public string InitiatorToString { get; private set; } = null!;
        public string DescriptionToString { get; private set; } = null!;
        public string NeedTestingToString { get; private set; } = null!;
        public string ContractorsToString { get; private set; } = null!;
        public string ContractorsToStringForEdit { get; private set; } = null!;
        public string ObserversToString { get; private set; } = null!;
        public string ObserversToStringForEdit { get; private set; } = null!;
        public string PriorityName { get; set; } = null!;
        public string DaysToCompleteToString { get; private set; } = null!;
        public string CompleteToTimeToString { get; private set; } = null!;
        public int ContractorForecastCosts { get; set; }
        public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = null!;
        public bool IsAdaptation { get; set; }
    }
}
