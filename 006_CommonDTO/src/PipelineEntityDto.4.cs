using System;
using Common.Enums;

namespace Common.DTO {
	/// <summary>
	/// Базовый класс для Dto сущностей, живущих в поэтапных объектах (например, юр. лицо).
	/// </summary>
	public abstract class PipelineEntityDto : BaseDto {
		/// <summary>
		/// Энтити типа поэтапного статуса, в котором находится эта сущность.
		/// </summary>
		public SimpleDto PipelineStatus { get; set; }

		/// <summary>
		/// Имя поэтапного статуса. Прогружается при получении сущности из БД в сущность PipelineEntityDto. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public string PipelineStatusName { get; set; }

		/// <summary>
		/// Имя поэтапного. Прогружается при получении сущности из БД в сущность PipelineEntityDto. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public string PipelineStatusPipelineName { get; set; }

		/// <summary>
		/// Цвет статуса в hex-представлении. Прогружается при получении сущности из БД в сущность PipelineEntityDto. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public string PipelineStatusColorHex { get; set; }

		/// <summary>
		/// Признак завершения. Прогружается при получении сущности из БД в сущность PipelineEntityDto. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public bool? PipelineStatusIsEnd { get; set; }

		/// <summary>
		/// Идентификатор поэтапного статуса. В блоке для поэтапных объектов. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public int? PipelineStatusId { get; protected set; }

		/// <summary>
		/// Идентификатор поэтапного. В блоке для поэтапных объектов.
		/// </summary>
		public int? PipelineId { get; set; }

		/// <summary>
		/// То, что надо сделать по этому B-lead-у/Client-у/Order-у. В блоке для поэтапных объектов. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner.
		/// </summary>
		public string PipelineStatusToDo { get; set; }

		/// <summary>
		/// Строка с текстом, который является поэтапным объектом в карточке в схлопнутом и развёрнутом состоянии.
		/// </summary>
		public string ShortCardView { get; set; }

		/// <summary>
		/// Тип поэтапного объекта. В блоке для поэтапных объектов. Нет в схеме Синхронизации. Нет в моделях сервера Pipeliner, потому что это свойство вычислимое, там есть метод ServerInit, где данное свойство инициализируется.
		/// </summary>
		public EntityType EntityType { get; set; }

		/// <summary>
		/// Наименование типа поэтапного объекта. В блоке для поэтапных объектов.
		/// </summary>
		public string EntityTypeToString { get; protected set; }

		#region Метки

		/// <summary>
		/// См. LabelDto.ChangedOn.
		/// </summary>
		public DateTime? StatusChangedOn { get; set; }

		/// <summary>
		/// См. LabelDto.ChangedBy.
		/// </summary>
		public string StatusChangedBy { get; set; }

		#endregion

	}
}
