using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// ДТО фильтра лидов такси
/// </summary>
public class TaxiLeadFilterDto : LeadFilterDto, IContextSerializable
{
    /// <summary>
    /// Грейд проверки пройден 
    /// </summary>
    [DtoMember(20)]
    public int? CheckedByInquisitor { get; set; }

    /// <summary>
    /// Проверен Яндексом
    /// </summary>
    [DtoMember(21)]
    public int? CheckedByYandex { get; set; }

    /// <summary>
    /// Поступил фидбэк
    /// </summary>
    [DtoMember(22)]
    public int? HasChatFeedback { get; set; }

    /// <summary>
    /// Служба судебных приставов
    /// </summary>
    [DtoMember(23)]
    public int? FederalBailiffService { get; set; }

    /// <summary>
    /// Прилетающие из маркетинга
    /// </summary>
    [DtoMember(24)]
    public int? LeadFromMarketing { get; set; }

    /// <summary>
    /// Количество дней от последнего контакта
    /// </summary>
    [DtoMember(30)]
    public int? CountDaysLastTouchFrom { get; set; }

    /// <summary>
    /// Количество дней до последнего контакта
    /// </summary>
    [DtoMember(31)]
    public int? CountDaysLastTouchTo { get; set; }

    /// <summary>
    /// В лиде есть отметка наличия ВУ
    /// </summary>
    [DtoMember(32)]
    public bool? HasLicense { get; set; }

    /// <summary>
    /// A nullable bool like HasLicense, whereas the check flags above are int? here even though
    /// TaxiLeadDto holds them as bool?.
    /// </summary>
    [DtoMember(33)]
    public bool? AllTicketsComplete { get; set; }

    /// <summary>
    /// Грейд после проверок
    /// </summary>
    [DtoMember(34)]
    public ICollection<int> GradeAfterChecks { get; set; }
    
    /// <summary>
    /// Static, so the serializer metadata can be fetched without a filter instance. Returns
    /// TaxiLeadFilterContext, not TaxiLeadContext, which registers only TaxiLeadDto.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TaxiLeadFilterContext.Default;
    }

}
