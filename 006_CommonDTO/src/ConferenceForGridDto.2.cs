/*
 * Describes one conference row for a grid, extending PlanningMeetingEntityDto with interview type,
 * candidate, organizer, participants, office, agenda and ticket data. GridColumn attributes set
 * which properties show as columns and, for some, their order. Related data often appears twice: a
 * nested object or id kept hidden, beside a flat text property meant for display, such as
 * Organizer and OrganizerName. The overrides near the end restate base-class members only to
 * attach their own column settings.
 */
using Common.Enums;
using Dorrotix.Forms.Controls.KendoUI.Models;
using System.Collections;

namespace Common.DTO;

public class ConferenceForGridDto : PlanningMeetingEntityDto
{
    [GridColumn(Visible = true)]
    public SimpleDto TypeInterview { get; set; } = null!;

    public string TypeInterviewNameWithParent { get; set; } = null!;

    /// <summary>
    /// Order 5 is shared with Start and End.
    /// </summary>
    [GridColumn(Visible = true, Order = 5)]
    public int? CandidateId { get; set; }

    [GridColumn(Visible = false)]
    public CandidateDto? Candidate { get; set; }


    [GridColumn(Visible = true, Order = 4)]
    public string? CandidateFullNameAndHoldingPost { get; set; }

    public string? TypeOfPlanningMeetingEntityText { get; set; }

    public string? TypeOfPlanningMeetingEntityLink { get; set; }


    [GridColumn(Visible = true, Order = 8)]
    public int? OrganizerId { get; set; }

    /// <summary>
    /// Hidden here, while OrganizerName at Order 9 is the visible column.
    /// </summary>
    [GridColumn(Visible = false)]
    public EmployeeShortDto Organizer { get; set; } = null!;

    [GridColumn(Visible = true, Order = 9)]
    public string? OrganizerName { get; set; }

    [GridColumn(Visible = false)]
    public string? OrganizerCardUrlLink { get; set; }


    [GridColumn(Visible = false)]
    public ICollection<EmployeeShortDto> Participants { get; set; } = null!;

    [GridColumn(Visible = false)]
    public string? ParticipantsName { get; set; }


    [GridColumn(Visible = true)]
    public string Agenda { get; set; } = null!;

    [GridColumn(Visible = false)]
    public CompanyOfficeDto? CompanyOffice { get; set; }

    [GridColumn(Visible = false)]
    public int? CompanyOfficeId { get; set; }

    [GridColumn(Visible = false)]
    public string? CompanyOfficeName { get; set; }

    [GridColumn(Visible = false)]
    public ICollection<int> ParticipantsIds { get; set; } = null!;

    [GridColumn(Visible = true)]
    public int TicketsCount { get; set; }

    public string? TicketProjectsLinks { get; set; }
    
    /// <summary>
    /// Among the overridden CreatedBy members, only the object and name show, while the id and
    /// timestamp stay hidden.
    /// </summary>
    [GridColumn(Visible = true)]
    public override EmployeeShortDto CreatedBy { get; set; } = null!;

    [GridColumn(Visible = true)]
    public override string? CreatedByName { get; set; }
    
    [GridColumn(Visible = false)]
    public override string? CreatedByCardUrlLink { get; set; }

    [GridColumn(Visible = false)]
    public override int CreatedById { get; set; }

    [GridColumn(Visible = false)]
    public override DateTime? CreatedOn { get; set; }

    [GridColumn(Visible = true)]
    public override string? Theme { get; set; }

    [GridColumn(Visible = true)]
    public override string? TimeZone { get; set; }

    [GridColumn(Visible = true, Order = 5)]
    public override DateTime? Start { get; set; }

    [GridColumn(Visible = true, Order = 5)]
    public override DateTime? End { get; set; }

    /// <summary>
    /// StartDate and EndDate stay hidden, while Start and End show.
    /// </summary>
    [GridColumn(Visible = false)]
    public override DateTime? StartDate { get; set; }

    [GridColumn(Visible = false)]
    public override DateTime? EndDate { get; set; }
}
