/*
 * Adds audit columns to BaseMap's table and id mapping. created_on is filled by the database's
 * utc_timestamp() default and is never updated.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings.Base;

public class BaseAuditableModelMap<T> : BaseMap<T> where T : BaseAuditableModel
{
    protected BaseAuditableModelMap(string table) : base(table)
    {
        Property(i => i.CreatedOn, s =>
        {
            s.Column(c =>
            {
                c.Name("created_on");
                c.Default("utc_timestamp()");
            });
            s.NotNullable(true);
            s.Update(false);
        });
        // CreatedById only reads created_by, because the same column is written through the
        // CreatedBy reference.
        Property(i => i.CreatedById, c =>
        {
            c.Column("created_by");
            c.Insert(false);
            c.Update(false);
        });
        ManyToOne(x => x.CreatedBy, s =>
        {
            s.Column("created_by");
            s.Update(false);
        });
    }
}
