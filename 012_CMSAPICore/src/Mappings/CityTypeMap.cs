/*
 * Maps city types to the city_type table with NHibernate, where Name is a required column of at
 * most 128 characters.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class CityTypeMap : BaseBackOfficeMap<CityType>
    {
        public CityTypeMap() : base("city_type")
        {
            Property(i => i.Name, y => y.Column(g =>
            {
                g.Name("name");
                g.NotNullable(true);
                g.Length(128);
            }));
        }
    }
}
