namespace CMS.Models
{
	/// <summary>
	/// A plain grid over a screen's data action: the rows are read from ReadUrl (a DataSourceResult)
	/// and shown in the Columns given, or in every field the first row fills.
	/// </summary>
	public class DataGridModel
	{
		public string GridName { get; set; } = string.Empty;

		public string ReadUrl { get; set; } = string.Empty;

		/// <summary>
		/// The card's address; the row's Id is appended to it and the Id cell links there.
		/// </summary>
		public string? EditUrl { get; set; }

		public List<string> Columns { get; set; } = [];
	}
}
