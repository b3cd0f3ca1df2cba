/*
 * Carries one change to a legal entity's requisite: the entity, requisite type, new value,
 * optional start date, who made it, and whether it succeeded.
 */
namespace Common.DTO
{
    using Common.Enums;
    using System;

    public class ChangingRequisiteLegalEntityDto : BaseDto
    {
        public SimpleDto LegalEntity { get; set; } = null!;

        public string Value { get; set; } = null!;

        public DateTime? BeginningDate { get; set; }

        public LegalEntityRequisiteType RequisiteType { get; set; }

        public bool Success { get; set; }

        public EmployeeShortDto? Changer { get; set; }

        /// <summary>
        /// Only code inside this class can assign it; others can only read it.
        /// </summary>
        public string? ChangerName { get; private set; }

        public string? ValueDescription { get; set; }
    }
}
