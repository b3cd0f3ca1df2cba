using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Ставка водителя
/// </summary>
public class DriverRateDto : BaseDto, IContextSerializable {
    /// <summary>
    ///   Сотрудник (водитель)
    /// </summary>
    [DisplayName("Сотрудник")]
    public SimpleDto Employee { get; set; } = null!;

    /// <summary>
    ///   Дата начала действия ставок
    /// </summary>
    [DisplayName("Дата начала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime StartDate { get; set; }

    /// <summary>
    ///   Ставка для двухэтажных автобусов (монета за 100 км.) 
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для двухэтажных автобусов")]
    [DisplayName("2-х этажные автобусы")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DoubleDeckerBusRate { get; set; }

    /// <summary>
    ///   Ставка для минивэнов (монета за 100 км.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для минивэнов")]
    [DisplayName("Минивэны")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal MinivanRate { get; set; }

    /// <summary>
    ///   Ставка для микроавтобусов (монета за 100 км.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для микроавтобусов")]
    [DisplayName("Микроавтобусы")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal MinibusRate { get; set; }

    /// <summary>
    ///   Ставка для легковых автомобилей (монета за 100 км.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для легковых автомобилей")]
    [DisplayName("Легковые автомобили")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal CarRate { get; set; }

    /// <summary>
    ///   Ставка для городских автобусов (монета за 100 км.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для городских автобусов")]
    [DisplayName("Городские автобусы")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal CityBusRate { get; set; }

    /// <summary>
    ///   Ставка для автобуса (монета за 100 км.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для автобусов")]
    [DisplayName("Автобусы")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal BusRate { get; set; }

    /// <summary>
    ///   Ставка для других видов вспомогательной деятельности (монета за 1 час.)
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "Укажите ставку для вспомогательной деятельности")]
    [DisplayName("Вспомогательная деятельность")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SupportActivityRate { get; set; }

    /// <summary>
    ///   Дата создания (UTC)
    /// </summary>
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата создания")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    ///   Пользователь, который создал запись
    /// </summary>
    public SimpleDto? CreatedBy { get; set; }

    /// <summary>
    ///   Ссылка на карточку сотрудника (для формы)
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    ///   ctor
    /// </summary>
    public DriverRateDto() {}

    /// <inheritdoc />
    public static JsonSerializerContext GetContext() {
        // Returns the shared Default instance of the context, so repeated calls reuse one object
        // instead of building a new one. Being static, it lets callers pick the context from the
        // type alone, without an instance. The context has to provide metadata for DriverRateDto
        // and for the types it holds: SimpleDto for Employee and CreatedBy, plus DateTime and
        // decimal. If a property gets a type the context does not cover, serialization through
        // this context can fail at runtime. It does not switch to reflection on its own.
        return DriverRateContext.Default;
    }
}
