namespace BackOffice.API.Core.Models;

/// <summary>
/// Напоминание: a note that comes up to an employee on a date.
/// </summary>
public class Reminder : BaseReferenceModel
{
    public virtual DateTime Date { get; set; }

    /// <summary>
    /// Reminders, plans and tasks share this table, told apart by this.
    /// </summary>
    public virtual Common.Enums.EntityType EntityType { get; set; } = Common.Enums.EntityType.Reminder;

    public virtual ICollection<ActivityModel> Activities { get; set; } = new List<ActivityModel>();

    public virtual DateTime? EntitiesClearedOn { get; set; }

    /// <summary>
    /// Who is reminded.
    /// </summary>
    public virtual Employee Employee { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual ActivityModel Enabled { get; set; }

    public virtual int? EnabledId { get; set; }

    /// <summary>
    /// Whether the reminder is in force: its activity row is "Да" (read from the row, not stored).
    /// </summary>
    public virtual bool Active { get; set; }

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// When the reminder goes out.
    /// </summary>
    public virtual Schedule Schedule { get; set; }

    public virtual int? ScheduleId { get; set; }

    public virtual string Message { get; set; }

    /// <summary>
    /// The time of day it is sent (on 1970-01-01), in the local time of the one who answers.
    /// </summary>
    public virtual DateTime RemindTime { get; set; }

    /// <summary>
    /// How many times it is sent while no answer comes.
    /// </summary>
    public virtual int? NumberSended { get; set; }

    /// <summary>
    /// The interval between two sends, as a time of day on 1970-01-01.
    /// </summary>
    public virtual DateTime ReSending { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    public virtual int? SlackChannelId { get; set; }

    public virtual bool PersonalReminderAboutPlans { get; set; }

    /// <summary>
    /// Постановщик.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// Исполнители: who receive the reminder and answer it.
    /// </summary>
    public virtual ICollection<Employee> Employees { get; set; } = new List<Employee>();

    /// <summary>
    /// The debtor whose Slack channel the reminder goes to.
    /// </summary>
    public virtual Debtor Debtor { get; set; }

    /// <summary>
    /// One send log per recipient.
    /// </summary>
    public virtual ICollection<ReminderLog> Logs { get; set; } = new List<ReminderLog>();

    public virtual ICollection<AnswerFromReminder> Answers { get; set; } = new List<AnswerFromReminder>();

    public override string EntityUrl => $"/EditReminder/{Id}";

    /// <summary>
    /// A new, unsaved reminder with this one's settings, recipients and projects and a schedule of its own (no logs, no answers).
    /// </summary>
    public virtual Reminder Clone() => new()
    {
        Name = Name, CreatedOn = DateTime.UtcNow, Enabled = Enabled, PipelineStatus = PipelineStatus, Message = Message,
        RemindTime = RemindTime, NumberSended = NumberSended, ReSending = ReSending, SlackChannel = SlackChannel,
        PersonalReminderAboutPlans = PersonalReminderAboutPlans, Responsible = Responsible, Debtor = Debtor,
        Schedule = Schedule?.Clone(), Employees = new List<Employee>(Employees), TicketProjects = new HashSet<TicketProject>(TicketProjects)
    };
}
