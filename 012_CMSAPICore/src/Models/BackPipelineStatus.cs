namespace CMS.API.Core.Models
{

	/// <summary>
	/// Модель статусов воронки
	/// </summary>
	public class BackPipelineStatus : BaseModel
	{
		#region Simple Properties

		/// <summary>
		/// Воронка
		/// </summary>
		public virtual BackPipeline Pipeline { get; set; }

		/// <summary>
		/// html цвет
		/// </summary>
		public virtual HtmlColor Color { get; set; }

		/// <summary>
		/// воронка id
		/// </summary>
		public virtual int? PipelineId { get; set; }

		/// <summary>
		/// цвет статуса id
		/// </summary>
		public virtual int? ColorId { get; set; }

		/// <summary>
		/// Название
		/// </summary>
		public virtual string Name { get; set; } = string.Empty;

		#endregion

	}
}
