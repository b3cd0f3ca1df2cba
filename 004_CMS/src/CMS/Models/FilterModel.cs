/*
 * Passes a filter panel its name and flags that disable its content or its buttons.
 */
namespace CMS.Models
{
	public class FilterModel
	{
		public string Name{ get; set; } = string.Empty;
		public bool ContentDisable { get; set; }
		public bool ButtonsDisable { get; set; }
	}
}
