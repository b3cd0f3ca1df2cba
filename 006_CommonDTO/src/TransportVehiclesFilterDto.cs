using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region Source generator context

[JsonSerializable(typeof(TransportVehiclesFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehiclesFilterContext : JsonSerializerContext;

#endregion

/// <summary>
/// Every criterion is nullable, and the context above ignores default values, so null criteria are
/// left out of JSON written through it. The default of a bool? is null, not false, so Mds = false
/// is still written, while Mds = null is not. The From/To pairs are not checked against each other
/// here, so a From above its To passes through unchanged.
/// </summary>
public class TransportVehiclesFilterDto : BaseFilterDto
{
    /// <summary>
    ///     Тип ТС
    /// </summary>
    public SimpleDto? TransportType { get; set; }

    /// <summary>
    ///     Значения фильтра для производителя
    /// </summary>
    public SimpleDto? Manufacturer { get; set; }

    /// <summary>
    ///     Вместимость транспортного средства (от)
    /// </summary>
    public int? NumPlaceFrom { get; set; }

    /// <summary>
    ///     Вместимость транспортного средства (до)
    /// </summary>
    public int? NumPlaceTo { get; set; }

    /// <summary>
    ///     Поставщик
    /// </summary>
    public List<int>? ProviderTypes { get; set; }

    /// <summary>
    ///     Цвет транспортного средства
    /// </summary>
    public SimpleDto? Color { get; set; }

    /// <summary>
    ///     Наличие МДС
    /// </summary>
    public bool? Mds { get; set; }

    /// <summary>
    ///     Наличие МДС у клиента
    /// </summary>
    public bool? MdsClient { get; set; }

    /// <summary>
    ///     Наличие МДС у клиента и перевозчика
    /// </summary>
    public bool? MdsClientTransport { get; set; }

    /// <summary>
    ///     Возможные клиенты
    /// </summary>
    public bool? PossibleClients { get; set; }

    /// <summary>
    ///     Класс автомобиля
    /// </summary>
    public SimpleDto? TransportClass { get; set; }

    /// <summary>
    ///     Объем багажника
    /// </summary>
    public double? TrunkVolume { get; set; }

    /// <summary>
    ///     CarClassId
    /// </summary>
    public SimpleDto? CarClass { get; set; }

    /// <summary>
    ///     Обивка салона
    /// </summary>
    public SimpleDto? CarUpholstery { get; set; }

    /// <summary>
    ///     BusType
    /// </summary>
    public SimpleDto? BusType { get; set; }

    /// <summary>
    ///     Сочлененный
    /// </summary>
    public string? Articulated { get; set; }

    /// <summary>
    ///     Цвет салона
    /// </summary>
    public SimpleDto? InteriorColor { get; set; }

    /// <summary>
    ///     Тип кузова
    /// </summary>
    public SimpleDto? CarBodyType { get; set; }

    /// <summary>
    ///     Клиент
    /// </summary>
    public int? Client { get; set; }

    /// <summary>
    ///     Номер транспортного средства
    /// </summary>
    public string? Number { get; set; }

    /// <summary>
    ///     Только свои авто
    /// </summary>
    public bool? OnlyCustom { get; set; }

    /// <summary>
    ///     Тип свойства
    /// </summary>
    public List<PropertyType>? PropertyTypes { get; set; }

    /// <summary>
    ///     Id клиента для фильтрации по типам свойств
    /// </summary>
    public int? PropertyTypesClientId { get; set; }

    /// <summary>
    ///     Категории транспортных средств
    /// </summary>
    public List<int>? TransportTypes { get; set; }

    /// <summary>
    ///     Коллекция производителей
    /// </summary>
    public List<int>? Manufacturers { get; set; }

    /// <summary>
    ///     Коллекция статусов
    /// </summary>
    public List<int>? Statuses { get; set; }

    /// <summary>
    ///     Коллекция кодов статусов работы с клиентом
    /// </summary>
    public List<int>? ClientStatuses { get; set; }

    /// <summary>
    /// Like the other id collections, only null counts as default: an empty list is not null, so it
    /// is written as [] rather than left out.
    /// </summary>
    public List<int>? PipelineStatusGroups { get; set; }

    /// <summary>
    ///     Коллекция кластеров транспорта
    /// </summary>
    public List<int>? ClustersTransport { get; set; }

    /// <summary>
    ///     Коллекция категорий
    /// </summary>
    public List<int>? TransportCategories { get; set; }

    /// <summary>
    ///     Коллекция моделей
    /// </summary>
    public List<int>? TransportModels { get; set; }

    /// <summary>
    ///     Создатели перевозчиков
    /// </summary>
    public List<int>? CreatedBy { get; set; }

    /// <summary>
    ///     Количество заказов (от)
    /// </summary>
    public int? OrdersCountFrom { get; set; }

    /// <summary>
    ///     Количество заказов (до)
    /// </summary>
    public int? OrdersCountTo { get; set; }

    /// <summary>
    ///     Сумма выручки (от)
    /// </summary>
    public double? InvoicesSumFrom { get; set; }

    /// <summary>
    ///     Сумма выручки (до)
    /// </summary>
    public double? InvoicesSumTo { get; set; }

    /// <summary>
    ///     Максимальная вместимость (от)
    /// </summary>
    public int? PlacesFrom { get; set; }

    /// <summary>
    ///     Максимальная вместимость (до)
    /// </summary>
    public int? PlacesTo { get; set; }

    /// <summary>
    ///     Стандартная вместимость (от)
    /// </summary>
    public int? StandardPlacesFrom { get; set; }

    /// <summary>
    ///     Стандартная вместимость (до)
    /// </summary>
    public int? StandardPlacesTo { get; set; }

    /// <summary>
    ///     Год выпуска (от)
    /// </summary>
    public DateTime? ReleaseDateFrom { get; set; }

    /// <summary>
    ///     Год выпуска (до)
    /// </summary>
    public DateTime? ReleaseDateTo { get; set; }

    /// <summary>
    ///     Страна
    /// </summary>
    public int? Country { get; set; }

    /// <summary>
    ///     Макрорегион
    /// </summary>
    public List<int>? Macroregion { get; set; }

    /// <summary>
    ///     Микрорегион
    /// </summary>
    public List<int>? Microregion { get; set; }

    /// <summary>
    ///     Населенный пункт
    /// </summary>
    public List<int>? City { get; set; }

    /// <summary>
    ///     Местоположение ТС
    /// </summary>
    public List<int>? LocationCities { get; set; }

    /// <summary>
    ///     Подчиненные транспортные средства
    /// </summary>
    public List<int>? ChildrenTransportations { get; set; }

    /// <summary>
    ///     Типы
    /// </summary>
    public List<int>? Types { get; set; }

    /// <summary>
    ///     Свойства клиента
    /// </summary>
    public List<ClientPropsFilterEnum>? ClientProps { get; set; }

    /// <summary>
    ///     Тип свойства
    /// </summary>
    public PropertyType? PropertyType { get; set; }

    /// <summary>
    ///     Пользователи, изменившие свойства
    /// </summary>
    public List<int>? StatusChangedBy { get; set; }

    /// <summary>
    ///     Транспортные средства
    /// </summary>
    public List<int>? TransportVehicles { get; set; }
}
