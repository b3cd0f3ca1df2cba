/*
 * Maps reminders: when and for which entity type they fire, whom they reach, what schedule and
 * message they use, and their logs and answers. Recipients are reached through employees, a
 * responsible person and a Slack channel. Scalar values map straight to reminder columns. The
 * collections are either join tables the reminder owns or inverse one-to-many lists.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ReminderMap : BaseReferenceMap<Reminder>
{
    public ReminderMap() : base("reminder")
    {
        Property(x => x.Date);
        Property(x => x.EntityType);
        // This join table is not inverse, so saving the reminder writes its reminder_activity
        // rows.
        Bag(x => x.Activities, c =>
        {
            c.Table("reminder_activity");
            c.Key(k => k.Column("reminder_id"));
        }, r => r.ManyToMany(m => m.Column("activity_id")));
        Property(x => x.EntitiesClearedOn);
        ManyToOne(x => x.Employee);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Enabled);
        ReadOnlyProperty(x => x.EnabledId);
        // Active is computed in SQL and never written. A null enabled_id counts as 0, so a
        // reminder is active only when enabled_id equals the Yes value.
        Property(x => x.Active, m => m.Formula($"(coalesce(enabled_id, 0) = {(int)Common.Enums.ActivityEnum.Yes})"));
        // Unlike the bags here, this is a Set, so each ticket project is held once.
        Set(x => x.TicketProjects, c =>
        {
            c.Table("reminder_ticket_project");
            c.Key(k => k.Column("reminder_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
        ManyToOne(x => x.PipelineStatus);
        // Cascade.All saves and deletes the schedule together with its reminder.
        ManyToOne(x => x.Schedule, m => m.Cascade(Cascade.All));
        ReadOnlyProperty(x => x.ScheduleId);
        // The message is stored as CLOB text with no string length limit.
        Property(x => x.Message, m => m.Type(NHibernateUtil.StringClob));
        Property(x => x.RemindTime);
        Property(x => x.NumberSended);
        Property(x => x.ReSending);
        ManyToOne(x => x.SlackChannel);
        ReadOnlyProperty(x => x.SlackChannelId);
        Property(x => x.PersonalReminderAboutPlans);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.Debtor);
        Bag(x => x.Employees, c =>
        {
            c.Table("reminder_employee");
            c.Key(k => k.Column("reminder_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Bag(x => x.Logs, c =>
        {
            c.Key(k => k.Column("reminder_id"));
            c.Inverse(true);
            // Logs are saved and deleted with the reminder, and a log removed from this bag is
            // deleted at flush.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.Answers, c =>
        {
            c.Key(k => k.Column("reminder_id"));
            // This bag has no cascade, so answers are saved and deleted on their own.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
