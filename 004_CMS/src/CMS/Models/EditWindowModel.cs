/*
 * Passes an edit window its name and the prefix for its action names.
 */
namespace CMS.Models
{
	public class EditWindowModel
	{
		public string ActionPrefix { get; set; } = string.Empty;
		public string Name { get; set; } = string.Empty;
	}
}
