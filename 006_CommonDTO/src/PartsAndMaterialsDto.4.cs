using Common;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
///     Потребленные материалы
/// </summary>
public class PartsAndMaterialsDto: PipelineEntityDto
{
	#region свойства

	/// <summary>
	///     Наименование 
	/// </summary>
	public string? Name { get; set; }

	/// <summary>
	///     Номер
	/// </summary>
	public double? Number { get; set; }

	/// <summary>
	///     Наименование номенклатуры 
	/// </summary>
	public string? ActItemNomenclatureName { get; set; }

	/// <summary>
	///     Наименование позиции акта скорой
	/// </summary>
	public string? ActItemName { get; set; }

	/// <summary>
	///     Ссылка на позицию акта скорой
	/// </summary>
	public string? ActItemActEntityLink { get; set; }

	/// <summary>
	///     Сумма
	/// </summary>
	public decimal ActItemSum { get; set; }

	/// <summary>
	///     Ссылка на компонент Специалист
	/// </summary>
	public string? ActItemActProducerEntityLink { get; set; }

	/// <summary>
	///     Единица измерения
	/// </summary>
	public SimpleDto? MeasurementUnit { get; set; } 

	/// <summary>
	///     Краткое наименование Единицы измерения
	/// </summary>
	public string? MeasurementUnitShortName { get; set; } 

	/// <summary>
	///     Ссылка на компонент карточки в текущей системе,
	///     карточки пользователя, создавшего запись.
	/// </summary>
	public string? CreatedByCardUrlLink { get; set; } 

	/// <summary>
	///     Инициалы пользователя, создавшего запись 
	/// </summary>
	public string? CreatedByInitials { get; set; } 

	/// <summary>
	///    Дата создания записи
	/// </summary>
	public DateTime CreatedOn { get; set; } 

	/// <summary>
	///     Ссылка в виде комнонента на связанную с записью
	///     запись о неисправности автотранспортного средства
	/// </summary>
	public string? TransportFailureEntityLink { get; set; }

	/// <summary>
	///     Ссылка на ТС пользователя связанную
	///     с заявкой на ремонт ТС.
	/// </summary>
	public string? WorkOrderRepairTransportVehicleEntityLinkWithFullName { get; set; }

	/// <summary>
	///     Полное наименование 
	/// </summary>
	public string? WorkOrderRepairTransportVehicleFullName { get; set; }

	/// <summary>
	///     Идентификатор ТС, связанного
	///     с заявкой на ремонт
	/// </summary>
	public int? WorkOrderRepairTransportVehicleId { get; set; }

	/// <summary>
	///      Наименование типа автотранспорта 
	/// </summary>
	public string? WorkOrderRepairTransportVehicleTransportModelTransportTypeName { get; set; }

	/// <summary>
	///     Наименование производителя 
	/// </summary>
	public string? WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName { get; set; }

	/// <summary>
	///      Наименование населенного пункта
	/// </summary>
	public string? WorkOrderRepairTransportVehicleLocationCityName { get; set; }

	/// <summary>
	///      Наименование вида работ, указаного в заявке
	/// </summary>
	public string? WorkOrderRepairRepairAreaTypeRepairAreaName { get; set; }


	/// <summary>
	///     Ссылка в виде комнонента на Заявку на ремонт АТС,
	///     к которой относится запись о потребленных ТМЦ
	/// </summary>
	public string? WorkOrderRepairUrlWithId { get; set; }

	#region notMapped

	/// <summary>
	///     Ссылка в виде комнонента на Заявку на ремонт АТС,
	///     к которой относится запись о потребленных ТМЦ
	/// </summary>
	public string? WorkOrderEntityLink { get; set; }
	#endregion

	/// <summary>
	///     Заявки на ремонт АТС,   
	/// </summary>
	public SimpleDto? WorkOrder { get; set; }
	
	/// <summary>
	///     Неисправности автотранспортных средств
	/// </summary>
	public SimpleDto? TransportFailure { get; set; }


	/// <summary>
	/// Reference to the goods model; GoodsModelEntityText carries its display text alongside so a
	/// reader need not resolve the reference.
	/// </summary>
	public SimpleDto? GoodsModel { get; set; }
	
	/// <summary>
	/// Display text for GoodsModel, filled separately from it.
	/// </summary>
	public string? GoodsModelEntityText { get; set; }

	#region DTOProperties

	/// <summary>
	/// Plain identifier of the work order, kept next to the WorkOrder reference and
	/// WorkOrderEntityLink; nothing here keeps the three in agreement, so whoever fills the record
	/// sets them together.
	/// </summary>
	public int? WorkOrderId { get; set; }

	/// <summary>
	/// Link to the repair area named in the work order; WorkOrderRepairRepairAreaEntityText holds
	/// its display text.
	/// </summary>
	public string? WorkOrderRepairRepairAreaEntityLink { get; set; }

	/// <summary>
	/// Display text paired with WorkOrderRepairRepairAreaEntityLink.
	/// </summary>
	public string? WorkOrderRepairRepairAreaEntityText { get; set; }
	
	/// <summary>
	/// Declared nullable yet initialised with the null-forgiving null, so a new record starts with
	/// no comment and callers must handle null.
	/// </summary>
	public string? Comment { get; set; } = null!;

	/// <summary>
	///     Позиция акта скорой
	/// </summary>
	public SimpleDto? ActItem { get; set; }

	#endregion
	#endregion
}
