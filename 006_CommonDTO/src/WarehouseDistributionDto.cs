/*
 * Describes one line of goods from an act and how it is spread over warehouses. It carries the
 * goods model and its type levels, act details, quantity, unit price, total, the undistributed
 * remainder and the target warehouse. Each shown property has a Russian display name and, for
 * numbers and dates, a format string for presentation. GetContext supplies the System.Text.Json
 * serializer context for this type.
 */
using Common.Interfaces;

using CALVIREL.Common;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Распределение по складам")]
public class WarehouseDistributionDto : SimpleDto, IContextSerializable
{
    [DisplayName("Наш контрагент")]
    public string OurClientEntityLink { get; set; }

    [DisplayName("Наше юр. лицо")]
    public string OurLegalEntityEntityLink { get; set; }

    [DisplayName("Контрагент")]
    public string ClientEntityLink { get; set; }

    public SimpleDto GoodsModel { get; set; }

    [DisplayName("Модель имущества")]
    public string GoodsModelName { get; set; } = string.Empty;

    [DisplayName("Категория имущества")]
    public string GoodsModelGoodsSubtypeGoodsTypeName { get; set; } = string.Empty;

    [DisplayName("Тип имущества (ур.1)")]
    public string GoodsModelGoodsSubtypeName { get; set; } = string.Empty;

    [DisplayName("Тип имущества (ур.2)")]
    public string GoodsModelGoodsSubtypeSecondName { get; set; } = string.Empty;

    [DisplayName("Тип имущества (ур.3)")]
    public string GoodsModelGoodsSubtypeThirdName { get; set; } = string.Empty;

    [DisplayName("Тип имущества (ур.4)")]
    public string GoodsModelGoodsSubtypeFourthName { get; set; } = string.Empty;

    [DisplayName("Ответственный за имущество")]
    public string GoodsModelGoodsSubtypeGoodsTypeResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Юр. лицо контрагента")]
    public string LegalEntityEntityLink { get; set; }

    [DisplayName("Дата акта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActDocDate { get; set; }

    [DisplayName("Номер акта")]
    public string ActProducerNumber { get; set; } = string.Empty;

    public string NomenclatureName { get; set; }

    /// <summary>
    /// Overrides the base Name so it gets its own display label and starts as an empty string
    /// rather than null.
    /// </summary>
    [DisplayName("Номенклатура")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// "{0:n1}" keeps one decimal place with group separators, so 1234.56 shows as "1,234.6" under
    /// the invariant culture.
    /// </summary>
    [DisplayName("Кол-во")]
    [DisplayFormat(DataFormatString = "{0:n1}")]
    public decimal? Number { get; set; }

    [DisplayName("Единицы измерения")]
    public string MeasurementUnitShortName { get; set; }

    [DisplayName("Цена за единицу")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? Price { get; set; }

    [DisplayName("Стоимость всего")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? TotalSum { get; set; }

    /// <summary>
    /// Unlike Number, this is a non-nullable decimal, so an unset value is 0 rather than null.
    /// </summary>
    [DisplayName("Не распределено")]
    [DisplayFormat(DataFormatString = "{0:n1}")]
    public decimal NotDistributed { get; set; }

    [DisplayName("Склад")]
    public string WarehouseName { get; set; } = string.Empty;

    public string WarehouseColorColorValue { get; set; } = string.Empty;

    [DisplayName("Ответственный")]
    public string ActResponsibleManagerCardUrlLink { get; set; }

    [DisplayName("Договор")]
    public string ActContractEntityLink { get; set; }

    /// <summary>
    /// This is a getter-only property derived from ActContractIncomeAndExpenseItem, and it is null
    /// when that item is null. System.Text.Json writes it when serializing but cannot set it on
    /// deserialization.
    /// </summary>
    [DisplayName("Статья ДР")]
    public string ActContractIncomeAndExpenseItemName => ActContractIncomeAndExpenseItem?.Name;

    public SimpleDto ActContractIncomeAndExpenseItem { get; set; }

    [DisplayName("Создал")]
    public string ActCreatedByCardUrlLink { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActCreatedOn { get; set; }

    public int? ActId { get; set; }

    public bool AnyMovements { get; set; }

    /// <summary>
    /// "static new" hides the base method instead of overriding it. Static calls bind at compile
    /// time, so a caller must name this type to get WarehouseDistributionContext.
    /// </summary>
    public static new JsonSerializerContext GetContext() => WarehouseDistributionContext.Default;
}
