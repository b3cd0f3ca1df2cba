/*
 * Maps BackPost entities to the "post" table, storing Name in a "name" column limited to 128
 * characters.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class BackPostMap : BaseBackOfficeMap<BackPost>
    {
        public BackPostMap() : base("post")
        {
            Property(i => i.Name, i =>
            {
                i.Column("name");
                i.Length(128);
            });
        }
    }
}
