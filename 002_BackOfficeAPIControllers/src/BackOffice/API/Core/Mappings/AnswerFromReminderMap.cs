/*
 * Maps answers to reminders, recording who answered, in which Slack channel, and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AnswerFromReminderMap : BaseMap<AnswerFromReminder>
{
    public AnswerFromReminderMap() : base("answer_from_reminder")
    {
        ManyToOne(x => x.Reminder);
        ManyToOne(x => x.AnswerBy);
        // Each read-only id shares the column of the reference above it; only the reference writes
        // it.
        ReadOnlyProperty(x => x.AnswerById);
        ManyToOne(x => x.SlackChannel);
        ReadOnlyProperty(x => x.SlackChannelId);
        Property(x => x.Answer);
        Property(x => x.CreatedOn);
    }
}
