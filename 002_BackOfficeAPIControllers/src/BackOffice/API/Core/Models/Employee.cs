namespace BackOffice.API.Core.Models;

/// <summary>
/// Сотрудник
/// </summary>
public class Employee : BaseModel
{
    public virtual string Name { get; set; }

    public virtual string Login { get; set; }

    /// <summary>
    /// Base64 PBKDF2 hash of the password, made with Salt.
    /// </summary>
    public virtual string Password { get; set; }

    public virtual string Salt { get; set; }

    public virtual bool IsActive { get; set; }

    /// <summary>
    /// Works the national (federal) leads rather than the town ones; unknown when null (the CRM quality report).
    /// </summary>
    public virtual bool? IsNational { get; set; }

    /// <summary>
    /// Whether the account is a real employee of the company (not a service or test account).
    /// </summary>
    public virtual Common.Enums.BinaryEnum RealEmployee { get; set; }

    public virtual string SlackLogin { get; set; }

    /// <summary>
    /// The employee's own Slack channel, where the ticket cost report goes when SendTicketCostsReport is set.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    public virtual bool SendTicketCostsReport { get; set; }

    /// <summary>
    /// Start and end of the employee's main schedule (their time of day counts), which the presence marks are held to.
    /// </summary>
    public virtual DateTime? MainScheduleStart { get; set; }

    public virtual DateTime? MainScheduleEnd { get; set; }

    /// <summary>
    /// The employee's time zone: hours from UTC.
    /// </summary>
    public virtual double Utc { get; set; }

    /// <summary>
    /// Number of the company phone the employee holds.
    /// </summary>
    public virtual string InternalNumber { get; set; }

    /// <summary>
    /// The employee drives (a driver of the client the employee belongs to).
    /// </summary>
    public virtual bool Driver { get; set; }

    public virtual string FirstName { get; set; }

    public virtual string LastName { get; set; }

    public virtual string MiddleName { get; set; }

    public virtual string Patronymic => MiddleName;

    public virtual DateTime? Birth { get; set; }

    public virtual string Phone { get; set; }

    public virtual string Email { get; set; }

    /// <summary>
    /// What the mail parser makes of the employee's mailbox (events, leads or nothing).
    /// </summary>
    public virtual Common.Enums.EmailHandleMode EmailHandleMode { get; set; }

    /// <summary>
    /// Unique key the database gives a new row; the login of a new employee is made from it.
    /// </summary>
    public virtual string InternalUni { get; set; }

    /// <summary>
    /// Whether deals the employee creates take part in the deal creation cycle.
    /// </summary>
    public virtual bool EnableDealCreationCycle { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Who made the employee's record.
    /// </summary>
    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The process group activities the employee answers for.
    /// </summary>
    public virtual ICollection<ProcessGroupActivity> ProcessGroupActivities { get; set; } = new List<ProcessGroupActivity>();

    public virtual DateTime? HiredOn { get; set; }

    public virtual DateTime? FiredOn { get; set; }

    /// <summary>
    /// When the employee's card was last saved.
    /// </summary>
    public virtual DateTime? LastActivity { get; set; }

    /// <summary>
    /// The date of the employee's latest successful order (kept by the UpdateEmployeeLastSuccess job).
    /// </summary>
    public virtual DateTime? LastSuccess { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// The country whose labour calendar the employee's attendance follows.
    /// </summary>
    public virtual Country Country { get; set; }

    public virtual StatusEmployee StatusEmployee { get; set; }

    public virtual HoldingPost Post { get; set; }

    public virtual int? PostId { get; set; }

    public virtual Department Dept { get; set; }

    /// <summary> The employee's department as the regular orders' lists name it. </summary>
    public virtual Department Unit => Dept;

    public virtual int? DepartmentId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual RotationLocation RotationLocation { get; set; }

    /// <summary>
    /// The employee's own card; its name is the employee's full name.
    /// </summary>
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    /// <summary>
    /// The driver's tariffs; the one with the latest start date is in force.
    /// </summary>
    public virtual ICollection<DriverRate> DriverRates { get; set; } = new List<DriverRate>();

    /// <summary>
    /// The candidate the employee was hired as.
    /// </summary>
    public virtual int? CandidateId { get; set; }

    /// <summary>
    /// Mail the employee is invited to Slack with; SlackLogin is found by it.
    /// </summary>
    public virtual string SlackEmail { get; set; }

    /// <summary>
    /// Where the employee lives.
    /// </summary>
    public virtual string Address { get; set; }

    /// <summary>
    /// The shift the employee works in.
    /// </summary>
    public virtual Shift Shift { get; set; }

    /// <summary>
    /// The office the employee works in.
    /// </summary>
    public virtual CompanyOffice CompanyOffice { get; set; }

    public virtual int? CompanyOfficeId { get; set; }

    /// <summary>
    /// "Surname N. P." from a three-word full name; any other name as it is, empty without a card.
    /// </summary>
    public virtual string Initials
    {
        get
        {
            var parts = Client?.Name?.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return parts?.Length == 3 ? $"{parts[0]} {parts[1][0]}. {parts[2][0]}." : Client?.Name ?? string.Empty;
        }
    }

    /// <summary>
    /// "Surname N. P.", as Initials gives it.
    /// </summary>
    public virtual string LastNameWithInitials() => Initials;

    /// <summary>The full name from the employee's card.</summary>
    public virtual string FullName => Client?.Name ?? Name;

    public override string EntityUrl => $"/Employee/Card/{Id}";

    public override string EntityText => FullName;

    /// <summary>
    /// "Initials (login)", as the ticket logs name an employee.
    /// </summary>
    public virtual string NameWithLogin => $"{Initials} ({Login})";

    /// <summary> The employee's full name. </summary>
    public virtual string GetFullname() => Name;

    /// <summary>
    /// Address of the employee's card, which the grids show under the initials.
    /// </summary>
    public virtual string CardUrlLink => EntityUrl;

    /// <summary>
    /// The link to the employee's card under his full name.
    /// </summary>
    public virtual string FullNameLink => $"<a href='{EntityUrl}' target='_blank'>{System.Net.WebUtility.HtmlEncode(FullName)}</a>";

    /// <summary>
    /// The permission groups (roles) the employee is in.
    /// </summary>
    public virtual ICollection<PermissionGroup> Roles { get; set; } = new List<PermissionGroup>();

    /// <summary>
    /// The employee is in a permission group of this role.
    /// </summary>
    public virtual bool HasRole(Common.Enums.Role role) => Roles.Any(r => r.Role == role);

    /// <summary>
    /// The financial responsibility centres the employee is a member of.
    /// </summary>
    public virtual IList<FinancialResponsibilityCenter> FinancialResponsibilityCenters { get; set; } = new List<FinancialResponsibilityCenter>();

    /// <summary>
    /// The employee gets the SMS of financial events (limits); cleared when he leaves a fin event type's recipients.
    /// </summary>
    public virtual bool ShouldReceiveLimitSms { get; set; }

    /// <summary>
    /// The employee's internal (Asterisk) number: the same column as InternalNumber, read by the call transfer list.
    /// </summary>
    public virtual string AsteriskNumber { get; set; }

    /// <summary>
    /// The employee's gender.
    /// </summary>
    public virtual Common.Enums.GenderEnum? Gender { get; set; }

    /// <summary>
    /// The employee's language.
    /// </summary>
    public virtual LanguageWorld Language { get; set; }

    /// <summary>
    /// Why the employee was fired.
    /// </summary>
    public virtual FireReason FireReason { get; set; }

    /// <summary>
    /// The candidate the employee was hired as (kept by its id, CandidateId).
    /// </summary>
    public virtual Candidate Candidate
    {
        get => CandidateId is { } id ? new Candidate { Id = id } : null;
        set => CandidateId = value?.Id;
    }

    /// <summary>
    /// The birthday as a date: Birth.
    /// </summary>
    public virtual DateOnly? Birthday
    {
        get => Birth is { } birth ? DateOnly.FromDateTime(birth) : null;
        set => Birth = value?.ToDateTime(TimeOnly.MinValue);
    }

    /// <summary>
    /// The first day the employee is active (hired again): HiredOn.
    /// </summary>
    public virtual DateOnly? FirstDayIsActive
    {
        get => HiredOn is { } hired ? DateOnly.FromDateTime(hired) : null;
        set => HiredOn = value?.ToDateTime(TimeOnly.MinValue);
    }

    /// <summary>
    /// The day the employee was fired: FiredOn.
    /// </summary>
    public virtual DateOnly? DeleteDate
    {
        get => FiredOn is { } fired ? DateOnly.FromDateTime(fired) : null;
        set => FiredOn = value?.ToDateTime(TimeOnly.MinValue);
    }
}
