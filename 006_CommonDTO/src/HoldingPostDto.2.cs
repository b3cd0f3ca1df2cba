using Common.Attributes;
using Common.Enums;
using Common.Resources;
using static Common.Constants.HoldingPostConstants;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Staff position with hiring criteria, on top of the pipeline status fields it inherits. Several
/// criteria come as a pair: the typed value (EducationTypes, CompanyOffice, IsWabaAllowed,
/// IsContactBuy, CanSaleDelivery, Gender) and its ...ToString text form. When written through
/// HoldingPostContext with WhenWritingDefault, these values are omitted: false bools, zero ints
/// (CostConference, CostEmployeeOnPost, OwnerStructureId), a Gender of 0, and null references.
/// Nullable numbers behave differently. For example, AgeFrom = 0 is written as 0, while
/// CostConference = 0 is dropped, so a nullable field can tell "zero" apart from "not set". The
/// names "conference", "empCost", "gender" and "ownerStructure" are literals, not
/// HoldingPostConstants, so changes to those constants do not affect them. GenderToString has no
/// JsonPropertyName, so it is written under its C# name.
/// </summary>
public class HoldingPostDto : PipelineEntityDto
{
    /// <summary>
    /// Строковое представление типа талона на собеседование.
    /// </summary>
    [JsonPropertyName(SERIALIZE_TICKET_TYPE)]
    public string TicketTypeToString { get; set; }

    /// <summary>
    /// Возраст от.
    /// </summary>
    [JsonPropertyName(SERIALIZE_AGE_FROM)]
    public int? AgeFrom { get; set; }

    /// <summary>
    /// Возраст до.
    /// </summary>
    [JsonPropertyName(SERIALIZE_AGE_TO)]
    public int? AgeTo { get; set; }

    /// <summary>
    /// Список типов образования.
    /// </summary>
    [JsonPropertyName(SERIALIZE_EDUCATION_TYPES)]
    public List<HoldingPostEducationType> EducationTypes { get; set; }

    /// <summary>
    /// Строковое представление типов образования.
    /// </summary>
    [JsonPropertyName(nameof(EducationTypesToString))]
    public string EducationTypesToString { get; set; }

    /// <summary>
    /// Опыт работы.
    /// </summary>
    [JsonPropertyName(SERIALIZE_EXPERIENCE)]
    public int? Experience { get; set; }

    /// <summary>
    /// Испытательный срок.
    /// </summary>
    [JsonPropertyName(SERIALIZE_TRIAL_PERIOD)]
    public int? TrialPeriod { get; set; }

    /// <summary>
    /// Основной график работы: период начала.
    /// </summary>
    [JsonPropertyName(SERIALIZE_MAIN_SCHEDULE_START)]
    public DateTime? MainScheduleStart { get; set; }

    /// <summary>
    /// Основной график работы: период окончания.
    /// </summary>
    [JsonPropertyName(SERIALIZE_MAIN_SCHEDULE_END)]
    public DateTime? MainScheduleEnd { get; set; }

    /// <summary>
    /// Основной график работы.
    /// </summary>
    [JsonPropertyName(SERIALIZE_MAIN_SCHEDULE)]
    public string? MainSchedule { get; set; }

    /// <summary>
    /// Список офисов работы.
    /// </summary>
    [JsonPropertyName(SERIALIZE_COMPANY_OFFICE)]
    public List<SimpleDto> CompanyOffice { get; set; }

    /// <summary>
    /// Строковое представление списка офисов работы.
    /// </summary>
    [JsonPropertyName(nameof(CompanyOfficeToString))]
    public string CompanyOfficeToString { get; set; }

    /// <summary>
    /// Разрешена продажа доставки.
    /// </summary>
    [JsonPropertyName(SERIALIZE_CAN_SALE_DELIVERY)]
    public bool CanSaleDelivery { get; set; }

    /// <summary>
    /// Строковое представления "разрешенной доставки".
    /// </summary>
    [JsonPropertyName(SERIALIZE_CAN_SALE_DELIVERY_TO_STRING)]
    public string CanSaleDeliveryToString { get; set; }

    /// <summary>
    /// Заявка на подбор.
    /// </summary>
    [JsonPropertyName(SERIALIZE_APPLICATION_FOR_RECRUITMENT)]
    public SimpleDto ApplicationForRecruitment { get; set; }

    /// <summary>
    /// Доска.
    /// </summary>
    [JsonPropertyName(SERIALIZE_BOARD)]
    public SimpleDto Board { get; set; }

    /// <summary>
    /// Название доски.
    /// </summary>
    [JsonPropertyName(SERIALIZE_BOARD_NAME)]
    public string BoardName { get; set; }

    /// <summary>
    /// Стоимость конференции.
    /// </summary>
    [JsonPropertyName("conference")]
    public int CostConference { get; set; }

    /// <summary>
    /// Стоимость сотрудника на должности.
    /// </summary>
    [JsonPropertyName("empCost")]
    public int CostEmployeeOnPost { get; set; }

    /// <summary>
    /// Пол.
    /// </summary>
    [JsonPropertyName("gender")]
    public GenderEnum Gender { get; set; }

    /// <summary>
    /// Разрешена WABA-вакансия.
    /// </summary>
    [JsonPropertyName(SERIALIZE_IS_WABA_ALLOWED)]
    public bool IsWabaAllowed { get; set; }

    /// <summary>
    /// Строковое представление IsWabaAllowed.
    /// </summary>
    [JsonPropertyName(nameof(IsWabaAllowedToString))]
    public string IsWabaAllowedToString { get; set; }

    /// <summary>
    /// Вакансия для поиска клиентов (доступна активность "Покупка контактов").
    /// </summary>
    [JsonPropertyName(SERIALIZE_IS_CONTACT_BUY)]
    public bool IsContactBuy { get; set; }

    /// <summary>
    /// Строковое представление поля "Вакансия для поиска клиентов".
    /// </summary>
    [JsonPropertyName(nameof(IsContactBuyToString))]
    public string IsContactBuyToString { get; set; }

    /// <summary>
    /// Пол.
    /// </summary>
    public string GenderToString { get; set; }

    /// <summary>
    /// Тип занятости.
    /// </summary>
    [JsonPropertyName(SERIALIZE_TYPE_EMPLOYEE)]
    public SimpleDto TypeEmployee { get; set; }

    /// <summary>
    /// Ссылка на карту структуры собственника.
    /// </summary>
    [JsonPropertyName(SERIALIZE_OWNER_STRUCTURE_CARD_URL_LINK)]
    public string OwnerStructureCardUrlLink { get; set; }

    /// <summary>
    /// Бонус от структуры успешного фаната.
    /// </summary>
    [JsonPropertyName("ownerStructure")]
    public SimpleDto OwnerStructure { get; set; }

    /// <summary>
    /// Инициалы бонуса от структуры успешного фаната.
    /// </summary>
    [JsonPropertyName(SERIALIZE_OWNER_STRUCTURE_INITIALS)]
    public string OwnerStructureInitials { get; set; }

    /// <summary>
    /// Идентификатор бонуса от структуры успешного фаната.
    /// </summary>
    [JsonPropertyName(SERIALIZE_OWNER_STRUCTURE_ID)]
    public int OwnerStructureId { get; set; }

    /// <summary>
    /// Ссылка на карту структуры собственника.
    /// </summary>
    [JsonPropertyName(SERIALIZE_OWNER_STRUCTURE_CARD_URL)]
    public string OwnerStructureCardUrl { get; set; }

    /// <summary>
    /// Процент от структуры успешного фаната.
    /// </summary>
    [JsonPropertyName(SERIALIZE_PERCENTAGE_OF_FOT)]
    public double? PercentageOfFot { get; set; }

    /// <summary>
    /// Способ расчета.
    /// </summary>
    [JsonPropertyName(SERIALIZE_CALCULATION_METHOD)]
    public string CalculationMethod { get; set; }
}
