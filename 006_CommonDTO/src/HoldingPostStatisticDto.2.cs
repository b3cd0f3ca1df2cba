using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// The Description and DisplayName values are the UI labels, and the ErrorMessage texts are shown
/// to users when validation fails.
/// </summary>
[Description("Статистика должности")]
public class HoldingPostStatisticDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Подпродукты")]
    public ICollection<ProductDto> Subproducts { get; set; } = new List<ProductDto>();

    /// <summary>
    /// null! only silences nullable warnings. Required is what rejects a missing product when the
    /// object is validated.
    /// </summary>
    [Required(ErrorMessage = "Выберите продукт")]
    public ProductDto Product { get; set; } = null!;

    [DisplayName("Описание")]
    public string ProductDescription { get; set; } = string.Empty;

    public string ProductEntityUrl { get; set; } = string.Empty;


    [DisplayName("Должность")]
    [Required(ErrorMessage = "Выберите должность")]
    public SimpleDto HoldingPost { get; set; } = null!;

    [DisplayName("Должность")]
    public string HoldingPostName { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string HoldingPostEntityLinkName { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    public string CreatedByCardUrl { get; set; } = string.Empty;

    [DisplayName("Подпродукты")]
    public string SubproductsString { get; set; } = null!;

    /// <summary>
    /// Shown as a whole-number percent, so a stored 30 displays as "30%". The value is not scaled
    /// by 100.
    /// </summary>
    [DisplayName("Вес")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int MetricWeight { get; set; }

    [DisplayName("Название")]
    public string ProductName { get; set; } = null!;

    [DisplayName("Обратная метрика")]
    public bool InverseMetric { get; set; }
    /// <summary>
    /// Ready-made text for lists. Nothing in this class derives it from InverseMetric, so whoever
    /// fills the record must set both to keep them in step.
    /// </summary>
    [DisplayName("Обратная метрика")]
    public string InverseMetricToString { get; set; } = string.Empty;

    [DisplayName("Двойная метрика")]
    public bool DoubleMetric { get; set; }
    [DisplayName("Двойная метрика")]
    public string DoubleMetricToString { get; set; } = string.Empty;

    [DisplayName("Нужно собирать метрики с должности?")]
    public bool NeedCollect { get; set; }
    [DisplayName("Нужно собирать метрики с должности?")]
    public string NeedCollectToString { get; set; } = string.Empty;

    [DisplayName("Сколько раз посылать напоминание")]
    [Required(ErrorMessage = "Укажите количество")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int NumberSended { get; set; }

    /// <summary>
    /// Only the time of day is shown ("HH:mm"). The date part is carried but not displayed.
    /// </summary>
    [DisplayName("Раз в сколько посылать напоминание")]
    [Required(ErrorMessage = "Укажите время")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime ReSending { get; set; }

    [DisplayName("Раз в сколько посылать напоминание")]
    public string ReSendingToString { get; set; } = string.Empty;

    [DisplayName("Сообщение")]
    public string Message { get; set; } = string.Empty;

    [DisplayName("Сообщение")]
    public string MessageToString { get; set; } = string.Empty;

    [DisplayName("Время напоминания (по местному времени отвечающего)")]
    [Required(ErrorMessage = "Укажите время")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime RemindTime { get; set; }

    [DisplayName("Время напоминания (по местному времени отвечающего)")]
    public string RemindTimeToString { get; set; } = string.Empty;

    [DisplayName("Расписание")]
    public ScheduleDto? Schedule { get; set; }

    [DisplayName("Расписание")]
    public string ScheduleFullName { get; set; } = string.Empty;

    [DisplayName("Направление бизнеса")]
    public string HoldingPostTypeEmployeeBusinessLineName { get; set; } = string.Empty;

    [DisplayName("Тип сотрудника")]
    public string HoldingPostTypeEmployeeName { get; set; } = string.Empty;

    [DisplayName("Входит в подразделение")]
    public string HoldingPostDepartmentName { get; set; } = string.Empty;

    public string HoldingPostDepartmentEntityUrl { get; set; } = string.Empty;

    [DisplayName("Роль сотрудника")]
    public string HoldingPostRoleEmployeeName { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Gives IContextSerializable callers the System.Text.Json context for this type, so
    /// serialization goes through that context.
    /// </summary>
    public static JsonSerializerContext GetContext() => HoldingPostStatisticContext.Default;
}
