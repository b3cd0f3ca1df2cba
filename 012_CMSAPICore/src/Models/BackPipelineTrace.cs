namespace CMS.API.Core.Models
{

	/// <summary>
	/// Модель пути статусов
	/// </summary>
	public class BackPipelineTrace : BaseModel
	{
		#region Simple Properties

		/// <summary>
		/// С какого статуса перешли
		/// </summary>
		public virtual BackPipelineStatus FromStatus { get; set; }

		/// <summary>
		/// статус Id
		/// </summary>
		public virtual int? FromStatusId { get; set; }

		/// <summary>
		/// На какой статус перешли
		/// </summary>
		public virtual BackPipelineStatus ToStatus { get; set; }

		/// <summary>
		/// статус Id
		/// </summary>
		public virtual int? ToStatusId { get; set; }

		/// <summary>
		/// дата смены статуса
		/// </summary>
		public virtual DateTime ChangedOn { get; set; }

		#endregion

	}
}
