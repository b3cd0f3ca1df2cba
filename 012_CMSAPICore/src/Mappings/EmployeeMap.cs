/*
 * Maps employees to the employee table with NHibernate, covering login credentials, email, an
 * active flag and references to a post and a client.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
    public class EmployeeMap : BaseBackOfficeMap<Employee>
    {
        public EmployeeMap() : base("employee")
        {
            // PostId and ClientId only read the foreign-key columns, and writes go through the
            // Post and Client references below, which share those columns.
            Property(i => i.PostId, s =>
            {
                s.Column("post_id");
                s.Insert(false);
                s.Update(false);
            });
            Property(i => i.ClientId, s =>
            {
                s.Column("client_id");
                s.Insert(false);
                s.Update(false);
            });
            Property(t => t.Login, y => y.Column("login"));
            Property(t => t.Password, y => y.Column("password"));
            Property(t => t.Salt, y => y.Column("salt"));
            Property(t => t.Email, y => y.Column("email"));
            Property(i => i.IsActive, i => i.Column(c =>
            {
                c.Name("isActive");
                // A schema generated from this mapping gives isActive a database default of false.
                c.Default("false");
            }));
            ManyToOne(i => i.Post, c =>
            {
                c.Column("post_id");
            });
            ManyToOne(i => i.Client, c =>
            {
                c.Column("client_id");
                // The client is loaded by a join in the same query as the employee, not by a
                // separate select.
                c.Fetch(FetchKind.Join);
            });
        }
    }
}
