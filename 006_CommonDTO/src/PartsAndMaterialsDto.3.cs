using Common.Enums;
using CALVIREL.Core.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Запчасти/Материалы (запрос трансфером)
	/// </summary>
	public partial class PartsAndMaterialsDto : PipelineEntityDto, IEquatable<PartsAndMaterialsDto>
	{
		/// <summary>
		/// Название детали/материала в вашей документации
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// № детали/материала в вашей документации
		/// </summary>
		public double? Number { get; set; }

		/// <summary>
		/// Наименование работы Text
		/// </summary>
		public string ActItemNomenclatureName { get; set; }

		/// <summary>
		/// Код работы Text
		/// </summary>
		public string ActItemName { get; set; }

		/// <summary>
		/// Ссылка id, type Text
		/// </summary>
		public string ActItemActEntityLink { get; set; }

		/// <summary>
		/// Сумма по работе Decimal
		/// </summary>
		public decimal ActItemSum { get; set; }

		/// <summary>
		/// Ссылка id, type Text
		/// </summary>
		public string ActItemActProducerEntityLink { get; set; }

		/// <summary>
		/// Единица измерения Object
		/// </summary>
		public SimpleDto? MeasurementUnit { get; set; }

		/// <summary>
		/// Краткое название единицу измерения Text
		/// </summary>
		public string? MeasurementUnitShortName { get; set; }

		/// <summary>
		/// Указатель id, type Text
		/// </summary>
		public string CreatedByCardUrlLink { get; set; }

		/// <summary>
		/// Инициалы автора Text
		/// </summary>
		public string? CreatedByInitials { get; set; }

		/// <summary>
		/// Дата документа Date
		/// </summary>
		public DateTime CreatedOn { get; set; }

		/// <summary>
		/// Ссылка id, type Text
		/// </summary>
		public string TransportFailureEntityLink { get; set; }

		/// <summary>
		/// Заявка Text
		/// </summary>
		public string WorkOrderRepairTransportVehicleEntityLinkWithFullName { get; set; }

		/// <summary>
		/// Object Object
		/// </summary>
		public string WorkOrderRepairTransportVehicleFullName { get; set; }

		/// <summary>
		/// Object Integer
		/// </summary>
		public int? WorkOrderRepairTransportVehicleId { get; set; }

		/// <summary>
		/// Object Text
		/// </summary>
		public string WorkOrderRepairTransportVehicleTransportModelTransportTypeName { get; set; }

		/// <summary>
		/// Object Text
		/// </summary>
		public string WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName { get; set; }

		/// <summary>
		/// Object Text
		/// </summary>
		public string WorkOrderRepairTransportVehicleLocationCityName { get; set; }

		/// <summary>
		/// Object Text
		/// </summary>
		public string WorkOrderRepairRepairAreaTypeRepairAreaName { get; set; }

		/// <summary>
		/// LinkedObject Text
		/// </summary>
		public string WorkOrderRepairUrlWithId { get; set; }

		/// <summary>
		/// Заявка Text
		/// </summary>
		public string WorkOrderEntityLink { get; set; }

		/// <summary>
		/// Object Object
		/// </summary>
		public SimpleDto? WorkOrder { get; set; }

		/// <summary>
		/// Object Object
		/// </summary>
		public SimpleDto? TransportFailure { get; set; }

		/// <summary>
		/// Object Object
		/// </summary>
		public SimpleDto? GoodsModel { get; set; }

		/// <summary>
		/// Модель техники Text
		/// </summary>
		public string GoodsModelEntityText { get; set; }

		/// <summary>
		/// Lordabex_WorkOrder____(WorkOrderId) Integer
		/// </summary>
		public int? WorkOrderId { get; set; }

		/// <summary>
		/// Lordabex_WorkOrder_RepairArea_Name(WorkOrderRepairRepairAreaId) Text
		/// </summary>
		public string WorkOrderRepairRepairAreaEntityLink { get; set; }

		/// <summary>
		/// Lordabex_WorkOrder_RepairArea_Name(WorkOrderRepairRepairAreaId) Text
		/// </summary>
		public string WorkOrderRepairRepairAreaEntityText { get; set; }

		/// <summary>
		/// Комментарий Text
		/// </summary>
		public string? Comment { get; set; }

		/// <summary>
		/// Работа Object
		/// </summary>
		public SimpleDto? ActItem { get; set; }
	}
}
