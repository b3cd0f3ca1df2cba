using Common.Enums;
using System.Text.Json.Serialization;
namespace Common.DTO;

/// <summary>
/// Строка.
/// Остаток на складе (для таблицы).
/// </summary>
public class WarehouseRemainingForGridDto : SimpleDto
{
    /// <summary>
    /// Получатель (наименование).
    /// </summary>
    public string WarehouseToName { get; set; }

    /// <summary>
    /// Получатель цвет (значение).
    /// </summary>
    public string? WarehouseToColorColorValue { get; set; }

    /// <summary>
    /// Наш клиент (ссылка на сущность).
    /// </summary>
    public string OurClientEntityLink { get; set; }

    /// <summary>
    /// Наше юрлицо (ссылка на сущность).
    /// </summary>
    public string OurLegalEntityEntityLink { get; set; }

    /// <summary>
    /// Клиент (ссылка на сущность).
    /// </summary>
    public string ClientEntityLink { get; set; }

    /// <summary>
    /// Юрлицо (ссылка на сущность).
    /// </summary>
    public string LegalEntityEntityLink { get; set; }

    /// <summary>
    /// Акт о расхождениях строка позиция номенклатуры (наименование).
    /// </summary>
    public string? ActItemNomenclatureName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка номер.
    /// </summary>
    public decimal? ActItemNumber { get; set; }

    /// <summary>
    /// Акт о расхождениях документ акта дата.
    /// </summary>
    public DateTime? ActItemActDocDate { get; set; }

    /// <summary>
    /// Акт о расхождениях строка (наименование).
    /// </summary>
    public string? ActItemName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования (наименование).
    /// </summary>
    public string? ActItemGoodsModelName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования.
    /// </summary>
    public SimpleDto? ActItemGoodsModel { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования подтип оборудования группа оборудования (наименование).
    /// </summary>
    public string? ActItemGoodsModelGoodsSubtypeGoodsTypeName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования подтип оборудования (наименование).
    /// </summary>
    public string? ActItemGoodsModelGoodsSubtypeName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования подтип оборудования аббревиатура.
    /// </summary>
    public string? ActItemGoodsModelGoodsSubtypeSecondName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования подтип оборудования краткое имя.
    /// </summary>
    public string? ActItemGoodsModelGoodsSubtypeThirdName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка модель оборудования подтип оборудования (полное наименование).
    /// </summary>
    public string? ActItemGoodsModelGoodsSubtypeFourthName { get; set; }
    
    /// <summary>
    /// Акт о расхождениях строка Id.
    /// </summary>
    public int? ActItemId { get; set; }

    /// <summary>
    /// Акт о расхождениях строка Количество на складе (остатка).
    /// </summary>
    public decimal? ActItemNumberInWarehouse { get; set; }

    /// <summary>
    /// Акт о расхождениях строка единица измерения (краткое имя).
    /// </summary>
    public string? ActItemMeasurementUnitShortName { get; set; }

    /// <summary>
    /// Акт о расхождениях строка цена.
    /// </summary>
    public decimal? ActItemPrice { get; set; }

    /// <summary>
    /// Акт о расхождениях строка сумма.
    /// </summary>
    public decimal? ActItemTotalSum { get; set; }

    /// <summary>
    /// Дата.
    /// Перемещение - класс DateTime (документ).
    /// </summary>
    public DateTime? MovementDate { get; set; }

    /// <summary>
    /// Перемещение документ - класс YesNo - да или нет.
    /// Итоговое перемещение перемещение документ.
    /// </summary>
    public YesNo FinalMovement { get; set; } = YesNo.No;

    /// <summary>
    /// Перемещение документ - класс YesNo - да или нет (наименование).
    /// Итоговое перемещение перемещение документ (наименование).
    /// </summary>
    [JsonInclude]
    public string FinalMovementName { get; private set; }

    /// <summary>
    /// Перемещение документ - класс YesNo - да или нет.
    /// Учитывать в дивидендах и капитализации перемещение документ.
    /// </summary>
    public YesNo ConsiderInCapitalization { get; set; } = YesNo.No;

    /// <summary>
    /// Перемещение документ - класс YesNo - да или нет (наименование).
    /// Учитывать в дивидендах и капитализации перемещение документ (наименование).
    /// </summary>
    [JsonInclude]
    public string ConsiderInCapitalizationName { get; private set; }

    /// <summary>
    /// Тип.
    /// Перемещение документ - класс YesNo - да или нет.
    /// Требуется входной контроль качества перемещение документ.
    /// </summary>
    public YesNo InspectionRequired { get; set; } = YesNo.No;

    /// <summary>
    /// Тип.
    /// Перемещение документ - класс YesNo - да или нет (наименование).
    /// Требуется входной контроль качества перемещение документ (наименование).
    /// </summary>
    [JsonInclude]
    public string InspectionRequiredName { get; private set; }
}

/// <summary>
/// Остаток на складе (для таблицы); коллекция.
/// </summary>
[JsonSerializable(typeof(List<WarehouseRemainingForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class WarehouseRemainingForGridContext : JsonSerializerContext
{
}
