/*
 * Two grid view models: GridModel ties a named grid to an entity type, an optional site or
 * site-network scope, a change handler and a filters function; TemplateGridModel carries a height,
 * a template class name and whether filter parameters are required.
 */
using CMS.Common.Enums;

namespace CMS.Models
{
	public class GridModel
	{
		public string Name { get; set; } = string.Empty;

		public string GridName { get; set; } = string.Empty;

		/// <summary>
		/// Null means no change handler is supplied.
		/// </summary>
		public string? OnChange { get; set; }

		public int? SiteId { get; set; }

		public int? SiteNetworkId { get; set; }

		public EntityType EntityType { get; set; }

		public string FiltersFunc { get; set; } = string.Empty;

		public int Id { get; set; }

		public bool WithFilters { get; set; }
	}

	public class TemplateGridModel
	{
		public string Name { get; set; } = string.Empty;

		public string Height { get; set; } = string.Empty;

		public int? SiteId { get; set; }

		public int? SiteNetworkId { get; set; }

		/// <summary>
		/// Defaults to true, unlike the other flags, which start false.
		/// </summary>
		public bool IsFilterParamsRequired { get; set; } = true;

		public string TemplateClassName { get; set; } = string.Empty;

		public int Id { get; set; }

		public bool WithFilters { get; set; }
	}
}
