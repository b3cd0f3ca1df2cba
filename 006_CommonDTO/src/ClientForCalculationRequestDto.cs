using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// One shortlisted carrier row in a quote request grid. Captions come from DisplayName and formats
/// from DisplayFormat. DateFirstTransition and DateAnswer are shown only through their local-time
/// wrappers. ToLocalTime treats an Unspecified kind as UTC and leaves a Local kind unchanged.
/// DateSendSms and SmsCalculationPipelineStatusChangedOn are shown as stored, with no conversion.
/// Distance uses n0, so 1234.6 is rounded to 1,235 and grouped by the current culture. Name,
/// SmsStatus, MainContactWithPostName and SmsCalculationPipelineStatus have no initializer and stay
/// null until assigned.
/// </summary>
public class ClientForCalculationRequestDto : BaseDto
{
    [DisplayName("№ поставщика в поисковом запросе")]
    public int OrderNumber { get; set; }


    /// <summary>
    /// название компании
    /// </summary>
    [DisplayName("Поставщик")]
    public string Name { get; set; }

    /// <summary>
    /// Количество машин, удовлетворяющих размещениям компании
    /// </summary>
    [DisplayName("Число машин, подходящих под запрос")]
    public int CountRelevantTransport { get; set; }

    /// <summary>
    /// статус tk -
    /// </summary>
    [DisplayName("Статус TK")]
    public string PipelineStatusName { get; set; } = string.Empty;

    /// <summary>
    /// Colour paired with PipelineStatusName. It has no caption and starts as an empty string.
    /// </summary>
    public string PipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// минимальный набор заполнения
    /// </summary>
    [DisplayName("МНД карточки")]
    public string MinimumDataSet { get; set; } = string.Empty;

    /// <summary>
    /// Сведения о транспорте
    /// </summary>
    [DisplayName("МНД транспорта")]
    public string MinimumDataSetTransport { get; set; } = string.Empty;

    /// <summary>
    /// возможно ли отправить ему смс
    /// </summary>
    [DisplayName("Возможность отправки СМС")]
    public bool IsPossibleSendSms { get; set; }

    /// <summary>
    /// тут будет дата и время отправки смс
    /// </summary>
    [DisplayName("Время отправки sms")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DateSendSms { get; set; }

    /// <summary>
    /// тут будет статус смс
    /// </summary>
    [DisplayName("Статус SMS")]
    public string SmsStatus { get; set; }
    /// <summary>
    /// время перехода первому по ссылке
    /// </summary>
    public DateTime? DateFirstTransition { get; set; }

    /// <summary>
    /// то же самое только в time.LocalTime
    /// </summary>
    [DisplayName("Время перехода по ссылке")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DateFirstTransitionToLocalTime => DateFirstTransition?.ToLocalTime();

    /// <summary>
    /// время ответа через форму
    /// </summary>
    public DateTime? DateAnswer { get; set; }

    /// <summary>
    /// значение даты и времени ответа через форму в LocalTime
    /// </summary>
    [DisplayName("Время ответа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DateAnswerToLocalTime => DateAnswer?.ToLocalTime();

    /// <summary>
    /// ответ из формы
    /// </summary>
    [DisplayName("Ответ")]
    public string? Answer { get; set; }

    /// <summary>
    /// разрешено отправлять смс
    /// </summary>
    [DisplayName("Разрешить отправку SMS")]
    public bool AllowSms { get; set; }

    /// <summary>
    /// сайт компании
    /// </summary>
    [DisplayName("Сайт")]
    public string? Site { get; set; }


    /// <summary>
    /// По каким вопросам эффективно обращаться
    /// </summary>
    [DisplayName("К кому обращаться по заказам")]
    public string? CellGrid { get; set; }


    /// <summary>
    /// id контакта которому идет обращение
    /// </summary>
    public int? MainContactId { get; set; }

    /// <summary>
    /// город основного контакта
    /// </summary>
    [DisplayName("Фактический город")]
    public string? City { get; set; }

    /// <summary>
    /// ФИО и должность основного контакта
    /// </summary>
    [DisplayName("Имя и должность")]
    public string MainContactWithPostName { get; set; }

    /// <summary>
    /// Статус смс - вектор статусы
    /// </summary>
    [DisplayName("Статус")]
    public string SmsCalculationPipelineStatus { get; set; }
    /// <summary>
    /// Colour paired with SmsCalculationPipelineStatus. It has no caption and no initializer, so it
    /// is null until set, unlike PipelineStatusColorHex, which starts empty.
    /// </summary>
    public string SmsCalculationPipelineStatusColor { get; set; }

    /// <summary>
    /// Дата и время перехода в текущий статус
    /// </summary>
    [DisplayName("Время изменения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? SmsCalculationPipelineStatusChangedOn { get; set; }

    /// <summary>
    /// Рейтинг клиента согласно "старой классификации"
    /// </summary>
    [DisplayName("Рейтинг")]
    public byte Rating { get; set; }


    /// <summary>
    /// Дата последней поездки
    /// </summary>
    [DisplayName("Последняя поездка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastRide { get; set; }

    /// <summary>
    /// расстояние до маршрута
    /// </summary>
    [DisplayName("Расстояние до маршрута (км.)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? Distance { get; set; }

    /// <summary>
    /// Парковка известна
    /// </summary>
    [DisplayName("Парковка известна")]
    public bool ParkingKnown { get; set; }

    /// <summary>
    /// ВЫВОДИТЬ ЛИ ТОЧКУ КЛИЕНТА ОТ КОТОРОГО МЫ ОТПРАВЛЯЕМ СМС
    /// </summary>
    public bool AnySelectedCluster { get; set; }


    /// <summary>
    /// Derived from Id on BaseDto, so it changes whenever Id does. Without JsonIgnore the
    /// serializer would also write this get-only property into the JSON output.
    /// </summary>
    [JsonIgnore]
    public bool IsOurTransportClient => Id == 280716;


    /// <summary>
    /// This caption differs from CellGrid's only by the trailing question mark.
    /// </summary>
    [DisplayName("К кому обращаться по заказам?")]
    public string DecisionMakerEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// КЛАСТЕРЫ ПОСТАВЩИКА
    /// </summary>
    [DisplayName("Наличие кластеров")]
    public string AllTransport { get; set; } = string.Empty;

    /// <summary>
    /// AllTransportsId
    /// </summary>
    [DisplayName("Наличие кластеров")]
    public string AllTransportId { get; set; } = string.Empty;
}
