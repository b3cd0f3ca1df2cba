/*
 * Maps departments to the department table with NHibernate, adding only a Name column to the base
 * mapping.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class DepartmentMap : BaseBackOfficeMap<Department>
    {
        public DepartmentMap() : base("department")
        {
            Property(t => t.Name, y => y.Column("name"));
        }
    }
}
