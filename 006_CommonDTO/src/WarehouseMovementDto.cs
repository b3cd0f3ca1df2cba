/*
 * Carries one movement of an act line item between two warehouses, shaped for display: DisplayName
 * and DisplayFormat attributes supply the column labels and the number or date formats. The item
 * and both warehouses appear as nested SimpleDto objects and also as flattened name and color
 * strings. Each YesNo flag has a read-only string twin built by ToStringFast, which is recomputed
 * on every read. GetContext supplies a JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Перемещения по складам")]
public class WarehouseMovementDto : SimpleDto, IContextSerializable
{
    [DisplayName("№")]
    public int? Number { get; set; }

    //выбранная строка из актов
    public int? ActItemId { get; set; }

    [DisplayName("Номенклатура")]
    public string? ActItemNomenclatureName { get; set; }

    [DisplayName("Наименование для печати")]
    public string? ActItemName { get; set; }

    [DisplayName("Кол-во")]
    public decimal? ActItemNumberInWarehouse { get; set; }

    [DisplayName("Единицы измерения")]
    public string? ActItemMeasurementUnitShortName { get; set; }

    [DisplayName("Цена за единицу")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ActItemPrice { get; set; }

    [DisplayName("Стоимость всего")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ActItemTotalSum { get; set; }

    [DisplayName("Склад источник")]
    public SimpleDto? WarehouseFrom { get; set; }

    /// <summary>
    /// Defaults to an empty string rather than null, so display code gets text even when no source
    /// warehouse is set.
    /// </summary>
    [DisplayName("Склад источник")]
    public string WarehouseFromName { get; set; } = string.Empty;

    public string WarehouseFromColorColorValue { get; set; } = string.Empty;

    [DisplayName("Склад получатель")]
    public SimpleDto? WarehouseTo { get; set; }

    [DisplayName("Склад получатель")]
    public string WarehouseToName { get; set; } = string.Empty;

    public string WarehouseToColorColorValue { get; set; } = string.Empty;

    [DisplayName("Окончательное перемещение")]
    public YesNo FinalMovement { get; set; }

    [DisplayName("Учитывать в капитализации")]
    public YesNo ConsiderInCapitalization { get; set; }

    [DisplayName("Требуется осмотр")]
    public YesNo InspectionRequired { get; set; }

    /// <summary>
    /// Shares its label with InspectionRequired, so a grid can show the text form under the same
    /// heading.
    /// </summary>
    [DisplayName("Требуется осмотр")]
    public string InspectionRequiredName => InspectionRequired.ToStringFast();


    /// <summary>
    /// Unlike the other two text twins, this one has no DisplayName attribute.
    /// </summary>
    public string ConsiderInCapitalizationToString => ConsiderInCapitalization.ToStringFast();

    [DisplayName("Окончательное перемещение")]
    public string FinalMovementName => FinalMovement.ToStringFast();

    [DisplayName("Дата перемещения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? MovementDate { get; set; }

    /// <summary>
    /// Создатель
    /// </summary>
    public SimpleDto? CreatedBy { get; set; }

    /// <summary>
    /// Время создания
    /// </summary>
    public DateTime? CreatedOn { get; set; }


    /// <summary>
    /// Static, and returns the shared Default instance of WarehouseMovementContext rather than
    /// building a context per call.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return WarehouseMovementContext.Default;
    }
}
