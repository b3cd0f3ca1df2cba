/*
 * Carries one employee's profile, post, organisational links, schedule, rates and status as a
 * data-transfer object built on BaseDto. Login, Name and IsActive carry DataAnnotations Required
 * checks. A few read-only properties are recomputed on every read: the email mode name, the joined
 * role descriptions and the joined responsibility-centre texts. Text is overridden to return
 * NameWithLogin.
 */
using System.ComponentModel.DataAnnotations;
using Common.DTO.AmoCRM;
using Common.Enums;
using EmailHandleMode = Common.Enums.EmailHandleMode;

namespace Common.DTO;

public class EmployeeDto : BaseDto
{
    /// <summary>
    /// The null! initializer only silences nullable warnings, so Login stays null until it is
    /// assigned, and the Required check is what catches a missing value.
    /// </summary>
    [Required] public string Login { get; set; } = null!;

    /// <summary>
    /// Although declared nullable, Password is given a null! initializer, so a new instance still
    /// starts with null.
    /// </summary>
    public string? Password { get; set; } = null!;

    [Required] public string Name { get; set; } = null!;

    public string? Initials { get; set; }

    public bool ParseTenders { get; set; }

    public string? Phone { get; set; }
    public string? Comments { get; set; }
    public string? Email { get; set; } = null!;

    public HoldingPostShortDto Post { get; set; }
    public string? PostText { get; set; }

    public bool PostFillWorkTime { get; set; }

    public bool ObvirexAmoWindow { get; set; }

    public EmailHandleMode EmailHandleMode { get; set; }

    /// <summary>
    /// Enum.ToString gives the member name, or the numeric value if the stored value matches no
    /// defined member.
    /// </summary>
    public string? EmailHandleModeToString => EmailHandleMode.ToString();

    public bool ShouldReceiveLimitSms { get; set; }
    /// <summary>
    /// A non-nullable bool always holds a value, so Required accepts false as well as true.
    /// </summary>
    [Required] public bool IsActive { get; set; }
    public int RealEmployee { get; set; }

    public string? InternalNumber { get; set; }

    public SimpleDto? PostResponsible { get; set; }

    public SimpleDto? PostDepartment { get; set; }

    public SimpleDto? Client { get; set; }

    public SimpleDto? EmploymentType { get; set; }

    public SimpleDto? Language { get; set; }
    public SimpleDto? Country { get; set; }
    public SimpleDto? City { get; set; }

    public List<SimpleDto>? FinancialResponsibilityCenters { get; set; }

    public SimpleDto? DefaultFrc { get; set; }

    public OrgChartChildLocationEnum? OrgChartChildLocation { get; set; }

    /// <summary>
    /// Starting with an empty list lets RolesToString enumerate Roles without a null check, as long
    /// as Roles is not later set to null.
    /// </summary>
    public List<PermissionGroupWithPagesDto> Roles { get; set; } = [];

    /// <summary>
    /// Takes each role's Description and passes them to the Join extension.
    /// </summary>
    public string? RolesToString => Roles.Select(r => r.Description).Join();

    /// <summary>
    /// The null-conditional operator makes this null when FinancialResponsibilityCenters is null,
    /// instead of throwing.
    /// </summary>
    public string? FinancialResponsibilityCentersToString => FinancialResponsibilityCenters?
        .Select(c => c.Text).Join();

    /// <summary>
    /// This returns the stored NameWithLogin and does not build it from Name and Login, so it stays
    /// null until NameWithLogin is set.
    /// </summary>
    public override string? Text => NameWithLogin;

    public string? NameWithLogin { get; set; }

    public string? DepartmentName { get; set; }

    public int ClientId { get; set; }

    public string? SlackLogin { get; set; }

    public string? SlackEmail { get; set; }

    public double? Utc { get; set; }

    public int? TimerDND { get; set; }

    public DateTime? FirstDayIsActive { get; set; }

    public DateTime? HiredOn { get; set; }

    public DateTime? FiredOn { get; set; }
    public DateTime? FiredOnFact { get; set; }

    public int? Gender { get; set; }

    public SimpleDto? CompanyOffice { get; set; } = null!;

    public string? CompanyOfficeName { get; set; }

    public DateOnly? Birthday { get; set; }

    public TimeOnly? MainScheduleStart { get; set; }

    public TimeOnly? MainScheduleEnd { get; set; }

    public string? HoursInDayToString { get; set; }

    public int WorksOnSchedule { get; set; }
    public int RegionId { get; set; }

    public SimpleDto? PostTypeEmployee { get; set; }

    public SimpleDto? PostRoleEmployee { get; set; }

    public string? PostRoleEmployeeId { get; set; }

    public SimpleDto? PostBoard { get; set; }

    public string? PostBoardId { get; set; }

    public SimpleDto? KindOfEmployee { get; set; }
    public int? KindOfEmployeeId { get; set; }

    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// As with the rate objects below, null! leaves this null until it is assigned.
    /// </summary>
    public SimpleDto CreatedBy { get; set; } = null!;

    public EmployeeRateOneDto RateOne { get; set; } = null!;

    public EmployeeRateTwoDto RateTwo { get; set; } = null!;

    public EmployeeRateThreeDto RateThree { get; set; } = null!;

    public bool SendTicketCostsReport { get; set; }

    public SimpleDto? SlackChannel { get; set; }
    public SimpleDto? WabaNumber { get; set; }
    public string CreatedByInitials { get; set; }

    public bool NumberAssigment { get; set; }

    public ManagerStatus? CallStatus { get; set; }

    public SimpleDto? Candidate { get; set; }

    public SimpleDto? Shift { get; set; }

    public bool Driver { get; set; }
}
