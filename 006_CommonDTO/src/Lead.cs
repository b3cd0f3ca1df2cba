using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;
using CALVIREL.Common.DTO.Form;
using CALVIREL.Common.DTO.Mapping;
using CALVIREL.Common.DTO.Validate;

namespace Common.DTO;

/// <summary>
/// DTO лида
/// </summary>
[MapFrom(typeof(Core.Models.Lead))]
public partial class LeadDto : AdditionalColumnsDto
{
    /// <summary>
    /// Внешний Id
    /// </summary>
    public string ExternalId { get; set; }

    /// <summary>
    /// Название лида
    /// </summary>
    [Map("Company.Name")]
    [Required]
    public string CompanyName { get; set; }

    /// <summary>
    /// id продуктового предложения
    /// </summary>
    [Map("Company.ProductElementPost")]
    [Required]
    [Name("Суть потребности")]
    public int? ProductPostId { get; set; }
    /// <summary>
    /// Название продуктового предложения
    /// </summary>
    [Required]
    public string ProductPostName { get; set; }

    /// <summary>
    /// Id Компании
    /// </summary>
    [Map("CounterpartyId")]
    [Required]
    [FormInfo(2, typeof(CompanyFormDto), dependency: new[] { "ProductPostId", "CreatedBy.OrganizationId", "MainLead.Company.CustomerType" })]
    [Name("Компания")]
    public int? CounterpartyId { get; set; }

    /// <summary>
    /// Id Компании
    /// </summary>
    [Required]
    public CompanyDto Counterparty { get; set; }

    /// <summary>
    /// ФИО / Новое имя
    /// </summary>
    [Map("TargetCompanyName")]
    [Required]
    public string TargetCompanyName { get; set; }

    /// <summary>
    /// Событие, при котором присвоен лид
    /// </summary>
    [JsonConverter(typeof(JsonConverterByType<ASimpleDto>))]
    public ASimpleDto EventLog { get; set; }

    /// <summary>
    /// Id Контрагента
    /// </summary>
    public int? EventLogId { get; set; }

    /// <summary>
    /// Дата и время присвоения лида
    /// </summary>
    [FormInfo(4, dependency: ["CreatedBy.OrganizationId"])]
    public DateTime? LeadSetEventLogTimestamp { get; set; }

    /// <summary>
    /// Пользователь, на котором зафиксирован лид
    /// </summary>
    [JsonConverter(typeof(JsonConverterByType<ASimpleDto>))]
    public ASimpleDto LeadSetResponsible { get; set; }

    /// <summary>
    /// Id пользователя, на котором зафиксирован лид
    /// </summary>
    public int? LeadSetResponsibleId { get; set; }

    /// <summary>
    /// Пользователь, который сделал заявку
    /// </summary>
    [JsonConverter(typeof(JsonConverterByType<ASimpleDto>))]
    public ASimpleDto LeadSetCreatedBy { get; set; }

    /// <summary>
    /// Id пользователя
    /// </summary>
    [Required]
    public int LeadSetCreatedById { get; set; }

    /// <summary>
    /// Менеджер по продажам компании
    /// </summary>
    [JsonConverter(typeof(JsonConverterByType<ASimpleDto>))]
    public ASimpleDto CompanyCreatedBy { get; set; }

    /// <summary>
    /// Id пользователя компании
    /// </summary>
    [Required]
    public int CompanyCreatedById { get; set; }

    /// <summary>
    /// Дата и время регистрации события
    /// </summary>
    public DateTime LeadToTopicNetDateTime { get; set; }

    /// <summary>
    /// Дата и время передачи лида ЦК
    /// </summary>
    public DateTime? LeadPassedToTheControlCenterTime { get; set; }
    /// <summary>
    /// Дата и время присоединения участника
    /// </summary>
    public DateTime? JoinedTime { get; set; }

    /// <summary>
    /// Id пользователя и регион ЦК на момент присвоения
    /// </summary>
    [JsonConverter(typeof(JsonConverterByType<ASimpleDto>))]
    public ASimpleDto ControlCenter { get; set; }

    /// <summary>
    /// Id пользователя и регион ЦК на момент присвоения
    /// </summary>
    public int? ControlCenterId { get; set; }

    /// <summary>
    /// Компания лида
    /// </summary>
    [Map("Company")]
    [Required]
    [Name("Данные контрагента")]
    [CrmSchemaSimpleElement(NotSort = true)]
    public LeadCompanyDto LeadCompany { get; set; }
}

/// <summary>
/// DTO компании участника
/// </summary>
[MapFrom(typeof(Core.Models.LeadCompany))]
public partial class LeadCompanyDto : ACompanyDto
{
    /// <summary>
    /// Filled from the model's CustomerType member. Because this is a non-nullable int, a value
    /// that is absent from the source or the JSON arrives as 0, not null.
    /// </summary>
    [Map("CustomerType")]
    [Required]
    public int CustomerTypeId { get; set; }

    /// <summary>
    /// The model member GroupingForSecondaryField1 appears only in the Map string, so renaming it
    /// on the model is not caught at compile time and this mapping path must be updated by hand.
    /// </summary>
    [Map("GroupingForSecondaryField1")]
    public string Group { get; set; }
}
