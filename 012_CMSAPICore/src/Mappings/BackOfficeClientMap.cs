/*
 * Maps the client entity to the client table through NHibernate mapping-by-code, storing Name in
 * an indexed column of up to 1024 characters.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class BackOfficeClientMap : BaseBackOfficeMap<BackOfficeClient>
    {
        public BackOfficeClientMap() : base("client")
        {
            Property(i => i.Name, y => y.Column(g =>
            {
                g.Name("name");
                g.Index("IDX_name");
                g.Length(1024);
            }));
        }
    }
}
