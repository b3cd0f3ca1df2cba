/*
 * Maps MonitorPages to the monitor_pages table, storing an HTTP status code for a site and page
 * along with the time the row was created.
 */
using NHibernate.Mapping.ByCode.Conformist;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class MonitorPagesMap : BaseMap<MonitorPages>
    {
        public MonitorPagesMap() : base("monitor_pages")
        {
            Property(x => x.HttpStatusCode, s => { s.Column(@"http_status_code"); });
            // The site and page ids are read-only mirrors of the many-to-one columns below, which
            // are the ones that write them.
            Property(x => x.SiteId, s => { s.Column(@"site_id"); s.Insert(false); s.Update(false); });
            Property(x => x.PageId, s => { s.Column(@"page_id"); s.Insert(false); s.Update(false); });
            Property(i => i.CreatedOn, s => {
                s.Column(c => {
                    c.Name("created_on");
                    // The schema default is the database's current UTC time, used when an insert
                    // gives no created_on value.
                    c.Default("utc_timestamp()");
                });
                s.NotNullable(true);
            });
            ManyToOne(i => i.Site, y => { y.Column(@"site_id"); });
            ManyToOne(i => i.Page, y => { y.Column(@"page_id"); });
        }
    }
}
