namespace CMS.API.Core.Models
{

	/// <summary>
	/// Модель воронки
	/// </summary>
	public class BackPipeline : BaseModel
	{
		#region Simple Properties

		/// <summary>
		/// Название
		/// </summary>
		public virtual string Name { get; set; } = string.Empty;


		#endregion

	}
}
