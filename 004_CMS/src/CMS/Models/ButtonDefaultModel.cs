/*
 * Holds the settings for a form's default buttons, such as the navigation target, the removal
 * endpoint and its ids, the save event, the form id and the layout flags, plus a separate model
 * for a single link button.
 */
using System.Collections.Generic;

namespace CMS.Models
{
	public class ButtonDefaultModel
	{
		public int Id { get; set; }
		public string UrlController { get; set; } = string.Empty;
		public string UrlAction { get; set; } = string.Empty;
		public object? UrlObject { get; set; }
		public bool NotLeave { get; set; }

		public string RemoveController { get; set; } = string.Empty;

		public string RemoveAction { get; set; } = string.Empty;

		/// <summary>
		/// Has no initial value, so it is null unless the caller assigns it.
		/// </summary>
		public Dictionary<string, int?> RemoveColumnIds { get; set; }

		public string SaveEvent { get; set; } = string.Empty;

		/// <summary>
		/// Defaults to "form" when no other id is given.
		/// </summary>
		public string FormId { get; set; } = "form";

		public bool UseContainer { get; set; } = true;

		public bool UseSticky { get; set; } = true;
	}

	public class ButtonToModel
	{
		public string Href { get; set; }
		public string Name { get; set; } = string.Empty;

		public string Content { get; set; } = string.Empty;

	}
}
