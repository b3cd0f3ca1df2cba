namespace CMS.API.Core.Models
{
	/// <summary>
	/// Модель должности
	/// </summary>
	public class BackPost : BaseModel
	{
		/// <summary>
		/// Название
		/// </summary>
		public virtual string Name { get; set; } = string.Empty;

	}
}
