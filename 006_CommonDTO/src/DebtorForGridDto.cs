using System.ComponentModel;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Объект для отображения должников в DataGrid.
/// </summary>
public class DebtorForGridDto : BaseDto, IContextSerializable
{
    /// <inheritdoc />
    public static JsonSerializerContext GetContext()
    {
        // Static, so the serializer context can be obtained from the type itself without an
        // instance. Every call returns the same shared Default context instead of building a new
        // one.
        return DebtorForGridContext.Default;
    }
    
    /// <summary>
    /// Наименование юр. лица должника для ссылки на сущность.
    /// </summary>
    [DisplayName("Юр. лицо должника")]
    public string LegalEntityEntityLink { get; set; } = string.Empty;
        
    /// <summary>
    /// Наше юр. лицо для ссылки на сущность.
    /// </summary>
    [DisplayName("Наше юр лицо")]
    public string OurLegalEntityEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Название должника для ссылки на сущность.
    /// </summary>
    [DisplayName("Должник")]
    public string ClientEntityLink { get; set; }
        
    /// <summary>
    /// Название статуса.
    /// </summary>
    [DisplayName("Статус")]
    public string PipelineStatus { get; set; } = string.Empty;
        
    /// <summary>
    /// Группа статуса (Переговоры, Мониторинг, Взыскание...).
    /// </summary>
    [DisplayName("Группа статусов")]
    public string PipelineStatusGroup { get; set; } = string.Empty;
        
    /// <summary>
    /// Цвет статуса в формате Hex.
    /// </summary>
    public string PipelineStatusColorHex { get; set; } = string.Empty;
        
    /// <summary>
    /// Цвет группы статусов.
    /// </summary>
    public string PipelineStatusGroupColor { get; set; } = string.Empty;
        
    /// <summary>
    /// Название нашего юр. лица для ссылки на сущность.
    /// </summary>
    [DisplayName("Наш контрагент")]
    public string OurClientEntityLink { get; set; } = string.Empty;
        
    /// <summary>
    /// Название карточки менеджера, которая была создана для работников.
    /// </summary>
    [DisplayName("Менеджер")]
    public string ManagerCardUrlLink { get; set; } = string.Empty;
        
    /// <summary>
    /// Название карточки ответственного, которая была создана для работников.
    /// </summary>
    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;
        
    /// <summary>
    /// Настройка отправки SMS.
    /// </summary>
    [DisplayName("SMS")]
    public string Sms { get; set; } = string.Empty;
    
    /// <summary>
    /// Ссылка на заявку на взыскание долга.
    /// </summary>
    [DisplayName("Заявка на взыскание долга")]
    public string DebtCollectionRequestEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Уникод значка ссылки.
    /// </summary>
    public string Unicode { get; set; } = "&#128279;";
    
    /// <summary>
    /// Дата создания.
    /// </summary>
    [DisplayName("Дата создания")]
    public DateTime? CreatedOn { get; set; }
    
    /// <summary>
    /// Имя автора создания.
    /// </summary>
    [DisplayName("Создал")]
    public string? CreatedBy { get; set; }
        
    /// <summary>
    /// Флаг является ли статус конечным.
    /// </summary>
    [DisplayName("Конечный статус воронки?")]
    public bool PipelineStatusIsEnd { get; set; }
    
    /// <summary>
    /// Id статуса.
    /// </summary>
    public int PipelineStatusId { get; set; }
    
    /// <summary>
    /// Дата последнего платежа.
    /// </summary>
    [DisplayName("Дата последнего платежа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")] 
    public DateTime? LastPaymentDate { get; set; }
    
    /// <summary>
    /// Сумма последнего платежа.
    /// </summary>
    [DisplayName("Сумма последнего платежа")]
    [DisplayFormat(DataFormatString = "{0:n2}")] 
    public decimal? LastPaymentSum { get; set; }
    
    /// <summary>
    /// Id последнего платежа.
    /// </summary>
    public int LastPaymentId { get; set; }
    
    /// <summary>
    /// Дата передачи на взыскание.
    /// </summary>
    [DisplayName("Дата передачи на взыскание")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")] 
    public DateTime? PenaltyTransferDate { get; set; }

    /// <summary>
    /// Сумма долга «на момент старта взыскания».
    /// </summary>
    [DisplayName("Сумма долга на момент начала взыскания")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DebtSum { get; set; }

    /// <summary>
    /// Текущая сумма долга.
    /// </summary>
    [DisplayName("Сумма долга текущая")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DebtSumCurrent { get; set; }

    /// <summary>
    /// Флаг необходимости отправки SMS-сообщений.
    /// </summary>
    [DisplayName("Слать SMS")]
    public bool NeedSendSms { get; set; }

    /// <summary>
    /// Email реквизит юр. лица.
    /// </summary>
    [DisplayName("E-mail")]
    public string Email { get; set; }

    /// <summary>
    /// Флаг необходимости отправки e-mail писем.
    /// </summary>
    [DisplayName("Слать e-mail")]
    public bool NeedSendEmail { get; set; }
    
    /// <summary>
    /// Id юр. лица должника.
    /// </summary>
    public int LegalEntityId { get; set; }
        
    /// <summary>
    /// Id нашего юр. лица.
    /// </summary>
    public int OurLegalEntityId { get; set; }
        
    /// <summary>
    /// Id клиента должника.
    /// </summary>
    public int ClientId { get; set; }
        
    /// <summary>
    /// Id менеджера, работника.
    /// </summary>
    public int ManagerId { get; set; }

    /// <summary>
    /// Id статуса должника.
    /// </summary>
    public int DebtorStatusId { get; set; }

    /// <summary>
    /// Название статуса должника.
    /// </summary>
    [DisplayName("Статус")]
    public string DebtorStatusName { get; set; }
    
    /// <summary>
    /// Дата начала статус должника.
    /// </summary>
    [DisplayName("Дата начала статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")] 
    public DateTime? DebtorStatusSetOn { get; set; }
    
    /// <summary>
    /// Продолжительность в днях текущего статуса должника.
    /// </summary>
    [DisplayName("Число дней в данном статусе")]
    public int? CurrentStatusDurationDays { get; set; }
    
    /// <summary>
    /// Ссылка на дело.
    /// </summary>
    [DisplayName("Ссылка на дело")]
    public string? ExternalLink { get; set; }
    
    /// <summary>
    /// Описание ситуации
    /// </summary>
    [DisplayName("Описание ситуации")]
    public string? Description { get; set; }
    
    /// <summary>
    /// Id Slack-канала.
    /// </summary>
    [DisplayName("Канал Slack")]
    public int SlackChannelId { get; set; }
    
    /// <summary>
    /// Slack-канал задачи.
    /// </summary>
    [RegularExpression("[a-zа-я0-9][a-zа-я0-9_-]*", ErrorMessage = "Название содержит недопустимые символы")]
    [DisplayName("Канал в Slack")]
    public string? SlackChannelName { get; set; }
    
    /// <summary>
    /// Время изменения статуса.
    /// </summary>
    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? StatusChangedOn { get; set; }
    
    /// <summary>
    /// Имя автора установки статуса.
    /// </summary>
    [DisplayName("Автор")]
    public string StatusChangedBy { get; set; } = string.Empty;
}
