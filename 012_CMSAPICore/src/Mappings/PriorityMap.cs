/*
 * Maps Priority to the ticket_priority table, with a read-only ColorId beside the Color reference
 * that writes color_id.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{

    public class PriorityMap : BaseBackOfficeMap<Priority>
    {
        public PriorityMap() : base("ticket_priority")
        {
            Property(i => i.ColorId, m =>
            {
                m.Column("color_id");
                m.Insert(false);
                m.Update(false);
            });

            Property(i => i.Name, m =>
            {
                m.Column("name");
                m.NotNullable(true);
            });

            // PriorityId is mapped as a plain required property on the column named priority.
            Property(i => i.PriorityId, m =>
            {
                m.Column("priority");
                m.NotNullable(true);
            });

            // This reference is the only writer of color_id, since ColorId is excluded from
            // inserts and updates.
            ManyToOne(i => i.Color, m =>
            {
                m.Column("color_id");
            });
        }
    }
}
