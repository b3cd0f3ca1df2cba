/*
 * Maps holding posts to the holding_post table with NHibernate, with a unique name of up to 255
 * characters and a department reference.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class HoldingPostMap : BaseBackOfficeMap<HoldingPost>
    {
        public HoldingPostMap() : base("holding_post")
        {
            Property(i => i.Name, m => {
                m.Column("name");
                m.UniqueKey("UNIQUE_name");
                m.Length(255);
            });

            // DepartmentId only reads the column, and the Department reference owns writes to
            // included_in_the_department_id.
            Property(x => x.DepartmentId, m => {
                m.Column("included_in_the_department_id");
                m.Insert(false);
                m.Update(false);
            });
            
            ManyToOne(x => x.Department, m => {
                m.Column("included_in_the_department_id");
            });
        }
    }   
}
