/*
 * Carries a sales lead between layers: its name, city and region, linked client, deal and site,
 * responsible person, acquisition channel, contacts and event dates. DataAnnotations attributes
 * give each field a display label and a required-field message used during validation. A few
 * read-only members are computed from other fields: the linked client's name, a call-base record
 * caption and the event end date. GetContext returns a System.Text.Json serializer context for the
 * type.
 */
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LeadDto : PipelineEntityDto, IHasEventDto, IHasTagsDto, IHasTicketsDto,
    IHasEntityType, IHasId, IContextSerializable
{
    [DisplayName("Название лида")]
    [Required(ErrorMessage = "Укажите название лида")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// City, Responsible, LeadAcquisitionChannel, WayType and CompanyName are initialised with
    /// null! to quiet nullable warnings, so they stay null until assigned and only the Required
    /// check reports a missing value.
    /// </summary>
    [DisplayName("Город лида")]
    [Required(ErrorMessage = "Укажите город")]
    public SimpleDto City { get; set; } = null!;

    [DisplayName("Город контрагента")]
    public int? ClientCityId { get; set; }

    [DisplayName("Регион")]
    public SimpleDto? Microregion { get; set; }

    [DisplayName("Название компании")]
    [Required(ErrorMessage = "Укажите название компании")]
    public string CompanyName { get; set; } = null!;

    [DisplayName("Клиент")]
    public ClientForLeadDto? Client { get; set; }

    [DisplayName("Сделка")]
    public SimpleDto? Deal { get; set; }
    [DisplayName("Сайт")]
    public SimpleDto? Site { get; set; }

    public DealType? DealType { get; set; }

    /// <summary>Название связанного контрагента</summary>
    [DisplayName("Связанный контрагент")]
    public string? ClientName
    {
        // Returns null when no Client is linked; ClientNameForEdit below is a separate, editable
        // value that this getter does not read.
        get { return Client?.Name; }
    }

    [DisplayName("Название Клиента")]
    [Required(ErrorMessage = "Укажите название клиента")]
    public string ClientNameForEdit { get; set; } = string.Empty;
    
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    public TelemarketingLeadType Type { get; set; }

    public DateTime? ResponsibleSetOn { get; set; }
    [DisplayName("Ответственный")]
    [Required(ErrorMessage = "Укажите ответственного")]
    public SimpleDto Responsible { get; set; } = null!;

    [DisplayName("Канал получения лида")]
    [Required(ErrorMessage = "Укажите канал получения лида")]
    public SimpleDto LeadAcquisitionChannel { get; set; } = null!;

    public SimpleDto CreatedBy { get; set; } = null!;

    public string CreatedByName { get; set; } = null!;

    /// <summary>
    /// Phone and Email are nullable in type yet marked Required, so a null value deserializes fine
    /// but fails annotation validation.
    /// </summary>
    [DisplayName("Телефон")]
    [Required(ErrorMessage = "Укажите номер телефона")]
    public string? Phone { get; set; }

    [DisplayName("Почта")]
    [Required(ErrorMessage = "Укажите адрес электронной почты")]
    public string? Email { get; set; }

    [DisplayName("Способ получения лида")]
    public SimpleDto? LeadProductionMethod { get; set; }
    
    public string? CommentFromObvirex { get; set; }

    /// <summary>
    /// Tags and Departments start as empty lists, so callers can add to them without a null check
    /// unless null is assigned.
    /// </summary>
    public List<TagShortDto> Tags { get; set; } = new();
    public SimpleDto? CallBaseRecord { get; set; }
    /// <summary>
    /// Yields an empty string when no record is linked; for a record with Id 42 the caption ends
    /// with "№ 42".
    /// </summary>
    public string CallBaseRecordText => CallBaseRecord is null? 
        string.Empty : 
        $"Элемент базы обзвона № {CallBaseRecord?.Id}";

    public  int? Employee { get; set; } 

    public MainLeadType MainLeadType { get; set; } 

    [DisplayName("Категория заказа")]
    [Required(ErrorMessage = "Укажите категорию заказа")]
    public SimpleDto WayType { get; set; } = null!;
    
    public List<int> Departments { get; set; } = new();

    public int? Visit { get; set; }
    
    [DisplayName("Тип нецелевого лида")]
    public NonTargetLeadType? NonTargetedLeadType { get; set; }

    [DisplayName("Дата начала мероприятия")]
    public DateTime? EventStartDate { get; set; }
    /// <summary>
    /// Null when either the duration or the start date is missing; a duration of 3 adds three days
    /// to the start and keeps its time of day.
    /// </summary>
    [DisplayName("Дата окончания мероприятия")]
    public DateTime? EventEndDate =>
        EventDuration is null? null : EventStartDate?.AddDays((double) EventDuration);
    [DisplayName("Длительность мероприятия")]
    public int? EventDuration { get; set; }
    [DisplayName("Ссылка")]
    public string? ClientSite { get; set; }

    /// <summary>
    /// Static, so callers obtain the shared LeadContext.Default instance without creating a
    /// LeadDto.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return LeadContext.Default;
    }
}
