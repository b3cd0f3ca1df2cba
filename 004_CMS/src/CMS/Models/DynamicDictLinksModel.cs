/*
 * Passes a view the one entity type that its dictionary links should exclude.
 */
using CMS.Common.Enums;

namespace CMS.Models
{
	public class DynamicDictLinksModel
	{
		public EntityType ExcludedDictType { get; set; }
	}
}
