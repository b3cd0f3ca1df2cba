namespace CMS.Models
{
	/// <summary>
	/// A record's fields in a plain form that posts to the controller's save action, as form fields
	/// or, for an action that reads its body ([FromBody]), as JSON.
	/// </summary>
	public class EditFormModel
	{
		public object Record { get; set; } = default!;

		public string Action { get; set; } = string.Empty;

		public bool AsJson { get; set; }

		public string FormId { get; set; } = "updateForm";
	}
}
