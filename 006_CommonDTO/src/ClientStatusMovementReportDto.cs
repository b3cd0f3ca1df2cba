using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
	/// <summary>
	/// Строка отчета "Pipeline Движение клиентов"
	/// </summary>
	public class ClientStatusMovementReportDto : BaseDto, IContextSerializable
	{
		/// <summary>
		/// Идентификатор статуса воронки
		/// </summary>
		[DisplayName("Статус воронки")]
		public int PipelineStatusId { get; set; }

		/// <summary>
		/// Цвет статуса воронки
		/// </summary>
		public string PipelineStatusColor { get; set; }

		/// <summary>
		/// Название статуса воронки
		/// </summary>
		public string PipelineStatusName { get; set; }

		/// <summary>
		/// Контекст для доступа к метадате свойств (AOT, Trimming)
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			// Static, so the metadata is reachable without a row instance. The filter's context
			// registers only ClientStatusMovementFilterDto, so report rows are resolved through
			// this separate context instead.
			return ClientStatusMovementReportContext.Default;
		}

		/// <summary>
		/// Список дней, когда клиент был в данном статусе
		/// </summary>
		public List<ClientStatusMovementDateReportDto> ClientDates { get; set; } = [];
	}
}
