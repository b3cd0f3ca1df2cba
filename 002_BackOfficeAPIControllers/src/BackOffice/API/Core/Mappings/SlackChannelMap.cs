/*
 * Maps slack_channel as a reference entity with its ChannelId, Purpose, creation audit and member
 * employees.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class SlackChannelMap : BaseReferenceMap<SlackChannel>
{
    public SlackChannelMap() : base("slack_channel")
    {
        Property(x => x.ChannelId);
        Property(x => x.Purpose);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Many-to-many through slack_channel_employee: each row pairs this channel's id with one
        // employee_id.
        Bag(x => x.ChannelEmployees, c =>
        {
            c.Table("slack_channel_employee");
            c.Key(k => k.Column("slack_channel_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
