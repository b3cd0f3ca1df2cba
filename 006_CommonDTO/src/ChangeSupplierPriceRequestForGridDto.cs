using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// DTO для грида заявок на изменение цены поставщика
/// </summary>
public class ChangeSupplierPriceRequestForGridDto : BaseTicketForGridDto, IContextSerializable
{
    /// <summary>
    /// Клиент
    /// </summary>
    [DisplayName("Клиент")]
    public string ClientName { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сущность клиента
    /// </summary>
    public string ClientEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Заказ
    /// </summary>
    [DisplayName("Заказ")]
    public string Order { get; set; } = string.Empty;

    /// <summary>
    /// Новая себестоимость необходимо согласовать до
    /// </summary>
    [DisplayName("Согласовать новую себестоимость до")]
    public DateTime ApproveNewCostPriceDate { get; set; }

    /// <summary>
    /// Поставщик
    /// </summary>
    [DisplayName("Поставщик")]
    public string SupplierName { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сущность поставщика
    /// </summary>
    public string SupplierEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Действующая цена поставщика
    /// </summary>
    [DisplayName("Действующая цена поставщика")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RouteUnitContractClientPrice { get; set; }

    /// <summary>
    /// Предлагаемая поставщиком цена
    /// </summary>
    [DisplayName("Предлагаемая поставщиком цена")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SupplierSuggestedPrice { get; set; }

    /// <summary>
    /// % повышения
    /// </summary>
    [DisplayName("% повышения")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal IncreasePercentage => RouteUnitContractClientPrice is 0
            ? 0
            : SupplierSuggestedPrice / RouteUnitContractClientPrice * 100 - 100;

    /// <summary>
    /// Итоговая новая цена поставщика
    /// </summary>
    [DisplayName("Итоговая новая цена поставщика")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SupplierFinalPrice { get; set; }

    /// <summary>
    /// Итоговый % повышения
    /// </summary>
    [DisplayName("Итоговый % повышения")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal FinalIncreasePercentage => RouteUnitContractClientPrice is 0
            ? 0
            : SupplierFinalPrice / RouteUnitContractClientPrice * 100 - 100;

    /// <summary>
    /// Маршрут
    /// </summary>
    [DisplayName("Маршрут")]
    public string RouteUnit { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сущность заказа
    /// </summary>
    public string OrderEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Дата итогового решения по заявке
    /// </summary>
    [DisplayName("Дата итогового решения")]
    public DateTime? DateOfFinalDecision { get; set; }

    /// <summary>
    /// Ответственный руководитель
    /// </summary>
    [DisplayName("Ответственный руководитель")]
    public string ResponsibleManager { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сущность ответственного руководителья
    /// </summary>
    public string ResponsibleManagerEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Free-text comment on the ticket. It starts as an empty string, so when a JSON payload leaves
    /// it out it stays empty rather than null, like the other text fields here.
    /// </summary>
    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance of the generated context, so every caller goes through
    /// the same context and does not build serializer options per call. Serialization therefore
    /// follows the compile-time metadata that context holds for this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => ChangeSupplierPriceRequestForGridContext.Default;
}
