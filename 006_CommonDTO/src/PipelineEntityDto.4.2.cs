#pragma warning disable CS0162, CS0219, CS0414

#pragma warning restore CS0162, CS0219, CS0414

using Common.Helpers;
using Common.TicketPilotResources;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Xml.Serialization;

namespace Common.DTO{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Text.Json.Serialization;
	using System.Text.Json.Nodes;
	using Common.Enums;
	using Common;

	 
	/// <summary>
	/// Класс PipelineEntityDto
	/// 
	/// </summary>
	[Serializable()]
	public class PipelineEntityDto : BaseDto {

		/// <summary>
		/// Статус
		/// 
		/// </summary>
		public virtual SimpleDto PipelineStatus {
			get { return pipelineStatus ; }
			set { pipelineStatus = value; }
		}
		#pragma warning disable 0169, 0649
		private SimpleDto pipelineStatus;
		#pragma warning restore 0169, 0649

		/// <summary>
		/// Имя статуса
		/// 
		/// </summary>
		public virtual string PipelineStatusName { get; set; }

		/// <summary>
		/// Конвейер статуса
		/// 
		/// </summary>
		public virtual string PipelineStatusPipelineName { get; set; }

		/// <summary>
		/// Цвет статуса HEX
		/// 
		/// </summary>
		public virtual string PipelineStatusColorHex { get; set; }

		/// <summary>
		/// Статус является конечным
		/// 
		/// </summary>
		public virtual Nullable<bool> PipelineStatusIsEnd { get; set; }

		/// <summary>
		/// Идентификатор статуса
		/// 
		/// </summary>
		public virtual Nullable<int> PipelineStatusId { get; protected set; }

		/// <summary>
		/// Идентификатор конвейера
		/// 
		/// </summary>
		public virtual Nullable<int> PipelineId { get; set; }

		/// <summary>
		/// Объект привязки статуса
		/// 
		/// </summary>
		public virtual string PipelineStatusToDo { get; set; }

		public virtual string ShortCardView { get; set; }

		/// <summary>
		/// Тип прототипа
		/// 
		/// </summary>
		public virtual EntityType EntityType { get; set; }

		/// <summary>
		/// As with the other protected setters, this value is only written to JSON and is never
		/// read back.
		/// </summary>
		public virtual string EntityTypeToString { get; protected set; }

		/// <summary>
		/// Дата и время последней смены статуса объекта
		/// 
		/// </summary>
		public virtual Nullable<DateTime> StatusChangedOn { get; set; }

		/// <summary>
		/// Последняя смена статуса объекта
		/// 
		/// </summary>
		public virtual string StatusChangedBy { get; set; }
	}
}
