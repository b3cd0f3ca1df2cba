/*
 * Maps the organisation type entity to organisation_type, with its name column explicitly allowed
 * to be null.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackOrganisationTypeMap : BaseBackOfficeMap<BackOrganisationType>
{
	public BackOrganisationTypeMap() : base("organisation_type")
	{
        Property(i => i.Name, c =>
        {
	        c.Column("name");
	        c.NotNullable(false);
        });
	}
}
