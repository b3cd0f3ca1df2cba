/*
 * Carries an incident ticket's state, category, requesting user, lifecycle dates with who
 * performed each step, and linked task and project data. Only UserFullName is computed; the other
 * members shown are plain auto-properties.
 */
using Common.Enums;
using System;

namespace Common.DTO
{
    public partial class IncidentTicketDto:BaseDto
    {
        public string? TicketNumber { get; set; }
        public TicketState? TicketState { get; set; }
        public TicketCategory? TicketCategory { get; set; }
        public string? UserId { get; set; }
        public int? UserNumber { get; set; }
        public string? UserFirstName { get; set; }
        public string? UserLastName { get; set; }
        public string? UserMail { get; set; }
        /// <summary>
        /// Rebuilt on each read from TicketNumber, UserFirstName and UserLastName joined by spaces;
        /// a null part becomes empty, so "T1", "Ann" and no last name yield "T1 Ann ".
        /// </summary>
        public virtual string UserFullName
        {
            get
            {
                return $"{TicketNumber} {UserFirstName} {UserLastName}";
            }
            // Assigned values are discarded, so deserialized input cannot change the derived name.
            set { }
        }
        /// <summary>
        /// Through IncidentTicketContext, dates left at DateTime's default and null members are
        /// omitted from the JSON.
        /// </summary>
        public DateTime DesiredDueDate { get; set; }
        public DateTime? ResolvedDate { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime? LastStateChangeDate { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public DateTime? PlanningFinishedDate { get; set; }
        public DateTime? ClosedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        public string? TaskName { get; set; }
        public int? TaskNumber { get; set; }
        public string? TaskUrl { get; set; }
        public string? ProjectName { get; set; }
        public string? ParentTicketNumber { get; set; }
        public TicketState? ClosingState { get; set; }
        public string? CreatedBy { get; set; }
        public string? ResolvedBy { get; set; }
        public string? ApprovedBy { get; set; }
        public string? PlannedBy { get; set; }
        public string? ClosedBy { get; set; }
        public TicketProjectDto? TicketProject { get; set; }
    }
}
