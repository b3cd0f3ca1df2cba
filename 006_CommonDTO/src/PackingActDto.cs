using Common.Json.Converters;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Акт упаковки
/// </summary>
[JsonSerializable(typeof(List<PackingActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PackingActContext : JsonSerializerContext
{
}

/// <summary>
/// Акт упаковки
/// </summary>
[JsonConverter(typeof(PackingActConverter))]
public class PackingActDto : BaseDto, IWithState
{
    /// <summary>
    /// Наименование
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Идентификатор сотрудника, оформившего заказ
    /// </summary>
    public int AuthorId { get; set; }

    /// <summary>
    /// Данные сотрудника, оформившего заказ
    /// </summary>
    public EmployeeShortDto Author { get; set; } = null!;

    /// <summary>
    /// Идентификатор сотрудника
    /// </summary>
    public int EmployeeId { get; set; }

    /// <summary>
    /// Идентификатор сотрудника из HR
    /// </summary>
    public int? EmployeeNumber { get; set; }

    /// <summary>
    /// Данные сотрудника
    /// </summary>
    public EmployeeShortDto? Employee { get; set; }

    /// <summary>
    /// Информация о состоянии
    /// </summary>
    public StateDto State { get; set; } = null!;

    /// <summary>
    /// Тип
    /// </summary>
    public PackingActTypeDto PackingActType { get; set; } = null!;

    /// <summary>
    /// Идентификатор типа
    /// </summary>
    public int PackingActTypeId { get; set; }

    /// <summary>
    /// Номер заказа
    /// </summary>
    public string? OrderNumber { get; set; }

    /// <summary>
    /// Ссылка на ADFS
    /// </summary>
    public string? OrderUrl { get; set; }

    /// <summary>
    /// Дата забора посылки
    /// </summary>
    public DateTime? PickUpPackageDate { get; set; }

    /// <summary>
    /// Имя отправителя
    /// </summary>
    public string? SenderName { get; set; } = null!;

    /// <summary>
    /// Банк
    /// </summary>
    public BankDto? Bank { get; set; }

    /// <summary>
    /// Идентификатор банка
    /// </summary>
    public int? BankId { get; set; }

    /// <summary>
    /// Город забора посылки
    /// </summary>
    public string PickUpPackageCity { get; set; } = null!;

    /// <summary>
    /// Адрес
    /// </summary>
    public string PickUpPackaageAddres { get; set; } = null!;

    /// <summary>
    /// Телефон получателя
    /// </summary>
    public string SenderPhone { get; set; } = null!;

    /// <summary>
    /// Имя получателя
    /// </summary>
    public string RecepientName { get; set; } = null!;

    /// <summary>
    /// Фирма получатель
    /// </summary>
    public string? RecepientCompanyName { get; set; } = null!;

    /// <summary>
    /// Город получателя
    /// </summary>
    public string RecepientCity { get; set; } = null!;

    /// <summary>
    /// Дата подтверждения оплаты
    /// </summary>
    public DateTime? PaymentConfirmationDate { get; set; }

    /// <summary>
    /// Оригинал получил
    /// </summary>
    public EmployeeShortDto? OriginalDocumentsReceived { get; set; }

    /// <summary>
    /// Дата получения оригинала
    /// </summary>
    public DateTime? OriginalDocumentsReceivedDate { get; set; }

    /// <summary>
    /// Идентификатор получателя документов
    /// </summary>
    public int? OriginalDocumentsReceivedId { get; set; }

    /// <summary>
    /// Идентификатор FinancialReposibilityCenter
    /// </summary>
    public int? FinancialReposibilityCenterId { get; set; }

    /// <summary>
    /// Financial Responsibility Center
    /// </summary>
    public FinancialResponsibilityCenterDto? FinancialReposibilityCenter { get; set; }

    /// <summary>
    /// Ссылка на TFS
    /// </summary>
    public string? TfsUrl { get; set; }

    /// <summary>
    /// Входящий номер
    /// </summary>
    public int? InNumber { get; set; }

    /// <summary>
    /// Дата упаковки
    /// </summary>
    public DateTime? PackingDate { get; set; }

    /// <summary>
    /// Требования по упаковке
    /// </summary>
    public string? PackingRequirements { get; set; } = null!;

    /// <summary>
    /// Описание содержимого посылки
    /// </summary>
    public string? ParcelContent { get; set; }

    /// <summary>
    /// Вес
    /// </summary>
    public string Weight { get; set; } = null!;

    /// <summary>
    /// Квитанция об отправке
    /// </summary>
    public string? ShippingReceipt { get; set; }

    /// <summary>
    /// Трек-номер
    /// </summary>
    public string TrackNumber { get; set; } = null!;

    /// <summary>
    /// Дата факт отправки
    /// </summary>
    public DateTime? FactSendingDate { get; set; }

    /// <summary>
    /// Стоимость факт
    /// </summary>
    public decimal? FactCost { get; set; }

    /// <summary>
    /// Идентификатор состояния
    /// </summary>
    public int StateId { get; set; }

    /// <summary>
    /// История изменения состояния
    /// </summary>
    public ICollection<StateHistoryDto>? StateHistories { get; set; }

    /// <summary>
    /// Дата создания записи
    /// </summary>
    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// Автор создания записи
    /// </summary>
    public string CreatedBy { get; set; } = null!;

    /// <summary>
    /// Дата изменения записи
    /// </summary>
    public DateTime ModifiedAt { get; set; }

    /// <summary>
    /// Автор изменения записи
    /// </summary>
    public string ModifiedBy { get; set; } = null!;
}
