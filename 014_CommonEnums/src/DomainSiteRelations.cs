/*
 * How a domain relates to a site: appointed (0) or redirect (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DomainSiteRelations
{
	[Description("Назначен")]
	Appointed = 0,
	
	[Description("Редирект")]
	Redirect = 1
}
