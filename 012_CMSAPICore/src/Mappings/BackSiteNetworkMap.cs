/*
 * Maps BackSiteNetwork to the "sitenetwork" table, storing NetworkMargin and TypeOfRounding in
 * snake_case columns whose types NHibernate derives from the property types.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using Common.Enums;

namespace CMS.API.Core.Mappings
{
    public class BackSiteNetworkMap : BaseBackOfficeMap<BackSiteNetwork>
    {
        public BackSiteNetworkMap() : base("sitenetwork")
        {
            Property(i => i.NetworkMargin, i =>
            {
                i.Column("network_margin");
            });
            Property(i => i.TypeOfRounding, i =>
            {
                i.Column("type_of_rounding");
            });
        }
    }
}
