/*
 * Carries one holding post between layers in two forms: editable values (SimpleDto references,
 * ids, enums, flags, lists) and flat strings holding display text, links and card URLs for the
 * same fields. Properties that share a DisplayName are views of one field, and nothing here keeps
 * them in step, so whoever fills the object sets each form. Some string views are computed on read
 * from a bool or enum; others are plain settable strings. Validation comes from the Required
 * attributes on Name and Code. The static GetContext returns the JSON serializer context for the
 * type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    /// <summary>
    /// The class-level Description supplies the entity's label, while each property's DisplayName
    /// labels its column or field.
    /// </summary>
    [Description("Должности холдинга")]
    public class HoldingPostDto : PipelineEntityDto, IHasTicketsDto
    {
        /// <summary>
        /// Overrides the base Name. It defaults to an empty string, which Required rejects by
        /// default, so validation fails until a name is set.
        /// </summary>
        [DisplayName("Название должности")]
        [Required(ErrorMessage = "Введите должность")]
        public override string Name { get; set; } = string.Empty;


        /// <summary>
        /// Defaults to null (the null! only quiets the compiler), so Required fails while it is
        /// unset, and Text below checks for that null.
        /// </summary>
        [DisplayName("Код")]
        [Required(ErrorMessage = "Введите код")]
        public string Code { get; set; } = null!;

        /// <summary>
        /// Set separately from AdaptationCount; nothing here formats the number into this string.
        /// </summary>
        public string AdaptationCountToString { get; set; } = string.Empty;

        [DisplayName("Число адаптационных документов")]
        public int? AdaptationCount { get; set; }

        /// <summary>
        /// Plain settable string with an empty default; nothing in this type derives it from
        /// Priority.
        /// </summary>
        public string PriorityColorColorValue { get; set; } = string.Empty;

        [DisplayName("Slack канал для рекрутеров")]
        public SimpleDto? SlackChannel { get; set; }


        /// <summary>
        /// Shares its label with SlackChannel above; the name is stored here, not read from the
        /// SimpleDto.
        /// </summary>
        [DisplayName("Slack канал для рекрутеров")]
        public string SlackChannelName { get; set; } = string.Empty;


        [DisplayName("ЦФО")]
        public SimpleDto? FinancialResponsibilityCenter { get; set; }


        [DisplayName("ЦФО")]
        public string FinancialResponsibilityCenterName { get; set; } = string.Empty;


        [DisplayName("Slack канал для коммуникаций")]
        public SimpleDto? SlackChannelForCommunication { get; set; }


        [DisplayName("Slack канал для коммуникаций")]
        public string SlackChannelForCommunicationName { get; set; } = string.Empty;


        [DisplayName("Телефон отдела рекрутинга")]
        public string RecruitingPhoneNumber { get; set; } = string.Empty;


        [DisplayName("Число сотрудников")]
        public int? EmployeeCount { get; set; }

        public string EmployeeCountToString { get; set; } = string.Empty;

        [DisplayName("Входит в подразделение")]
        public SimpleDto? Department { get; set; }


        /// <summary>
        /// This property, ResponsibleCardUrl and Responsible are three forms of one field sharing
        /// one label; each is assigned on its own.
        /// </summary>
        [DisplayName("Вышестоящий руководитель")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Вышестоящий руководитель")]
        public string ResponsibleCardUrl { get; set; } = string.Empty;

        [DisplayName("Вышестоящий руководитель")]
        public SimpleDto? Responsible { get; set; }


        [DisplayName("Должность вышестоящего руководителя")]
        public string ResponsiblePostName { get; set; } = string.Empty;

        [DisplayName("Должность вышестоящего руководителя")]
        public string ResponsiblePostEntityLink { get; set; } = string.Empty;

        [DisplayName("Должность вышестоящего руководителя")]
        public SimpleDto? ResponsiblePost { get; set; }


        /// <summary>
        /// Nullable, so null means the count was not supplied, which differs from zero.
        /// </summary>
        [DisplayName("Число циклов")]
        public int? CountOfTicketCycles { get; set; }

        [DisplayName("Число шаблонов")]
        public int? CountOfTicketTemplates { get; set; }

        /// <summary>
        /// Stored apart from Department and the Department* strings, so changing one does not
        /// update the others.
        /// </summary>
        public int? DepartmentId { get; set; }
        /// <summary>
        /// Prefixes the code when it is non-null: Code "A1" with Name "Driver" gives "A1. Driver",
        /// and a null Code gives just "Driver". An empty Code is not null, so it yields ". Driver".
        /// </summary>
        public override string Text => Code != null ? Code + ". " + Name : Name;

        [DisplayName("Наименование вакансии")]
        public string JobTitle { get; set; } = string.Empty;

        /// <summary>
        /// Non-nullable int, so an unset priority reads as 0 and cannot be told apart from a real
        /// 0.
        /// </summary>
        [DisplayName("Приоритет \"стройки\"")]
        public int PriorityPriority { get; set; }

        [DisplayName("Приоритет \"стройки\"")]
        public string PriorityName { get; set; } = string.Empty;

        [DisplayName("Приоритет \"стройки\"")]
        public TicketPriorityDto? Priority { get; set; }


        [DisplayName("Входит в подразделение")]
        public string DepartmentText { get; set; } = string.Empty;

        [DisplayName("Подразделение")]
        public string DepartmentName { get; set; } = string.Empty;

        public string DepartmentEntityUrl { get; set; } = string.Empty;
        public string DepartmentEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Starts as an empty list so readers can enumerate it without a null check unless a caller
        /// assigns null.
        /// </summary>
        [DisplayName("Статистика должности")]
        public ICollection<SimpleDto> HoldingPostStatistics { get; set; } = new List<SimpleDto>();

        [DisplayName("Статистика должности")]
        public string HoldingPostStatisticsLinks { get; set; } = string.Empty;

        [DisplayName("Ответственный за составление адаптации")]
        public string ResponsibleForAdaptationInitials { get; set; } = string.Empty;

        [DisplayName("Ответственный за составление адаптации")]
        public EmployeeShortDto? ResponsibleForAdaptation { get; set; }

        public int? ResponsibleForAdaptationId { get; set; }

        [DisplayName("Ответственный за составление адаптации")]
        public string ResponsibleForAdaptationCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Ответственный за составление адаптации")]
        public string ResponsibleForAdaptationCardUrl { get; set; } = string.Empty;

        public int? TypeEmployeeId { get; set; }

        [DisplayName("Тип сотрудника")]
        public string TypeEmployeeText { get; set; } = string.Empty;

        [DisplayName("Тип сотрудника")]
        public string TypeEmployeeName { get; set; } = string.Empty;

        [DisplayName("Направление учета")]
        public string AccountingDirection { get; set; } = string.Empty;

        [DisplayName("Направление бизнеса")]
        public string TypeEmployeeBusinessLineName { get; set; } = string.Empty;

        [DisplayName("Роль сотрудника")]
        public SimpleDto? RoleEmployee { get; set; }


        [DisplayName("Роль сотрудника")]
        public string RoleEmployeeName { get; set; } = string.Empty;

        [DisplayName("Должность активна")]
        public bool PostIsActive { get; set; }

        /// <summary>
        /// Read-only and computed on each read through ToRusString from PostIsActive; there is no
        /// setter to assign it.
        /// </summary>
        [DisplayName("Должность активна")]
        public string PostIsActiveString => PostIsActive.ToRusString();


        [DisplayName("Обязательное заполнение трудозатрат в задачах")]
        public bool FillWorkTime { get; set; }

        [DisplayName("Обязательное заполнение трудозатрат в задачах")]
        public string FillWorkTimeString => FillWorkTime.ToRusString();


        [DisplayName("Статистика должности готова")]
        public IsReadyEnum? ValuableReady { get; set; }

        /// <summary>
        /// Gives an empty string when ValuableReady is null, otherwise the ToStringFast text of the
        /// value.
        /// </summary>
        [DisplayName("Статистика должности готова")]
        public string ValuableReadyString => ValuableReady?.ToStringFast() ?? string.Empty;

        [DisplayName("Адаптация готова")]
        public IsReadyEnum? AdaptationReady { get; set; }
        /// <summary>
        /// Though a blank line follows, this attribute applies to the RemunerationSystem property
        /// below it.
        /// </summary>
        [DisplayName("Система оплаты труда")]

        public RemunerationSystem? RemunerationSystem { get; set; }

        [DisplayName("Система оплаты труда")]
        public string RemunerationSystemToString => RemunerationSystem?.ToStringFast() ?? string.Empty;


        /// <summary>
        /// Declared apart from AdaptationReady but derived from it the same way: an empty string
        /// when null, otherwise ToStringFast.
        /// </summary>
        [DisplayName("Адаптация готова")]
        public string AdaptationReadyString => AdaptationReady?.ToStringFast() ?? string.Empty;

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public int? CreatedById { get; set; }

        /// <summary>
        /// Shows only the day, month and year, for example 05.03.2024. As a non-nullable DateTime,
        /// an unset value is DateTime.MinValue.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [DisplayName("Дата создания")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Основной тип задачи")]
        public TicketType? TicketType { get; set; }

        /// <summary>
        /// Unlike the computed string views, this is a stored string and does not follow
        /// TicketType.
        /// </summary>
        [DisplayName("Основной тип задачи")]
        public string TicketTypeToString { get; set; } = string.Empty;


        [DisplayName("Образование")]
        public List<HoldingPostEducationType> EducationTypes { get; set; } = new List<HoldingPostEducationType>();

        [DisplayName("Образование")]
        public string EducationTypesToString { get; set; } = string.Empty;

        /// <summary>
        /// The n0 format prints a whole number with group separators and no decimals, for example
        /// 1234 as "1,234" under an English culture. Nothing here checks that AgeFrom is at most
        /// AgeTo.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:n0}")]
        [DisplayName("Возраст от")]
        public int? AgeFrom { get; set; }

        [DisplayFormat(DataFormatString = "{0:n0}")]
        [DisplayName("Возраст до")]
        public int? AgeTo { get; set; }

        [DisplayFormat(DataFormatString = "{0:n0}")]
        [DisplayName("Опыт от (лет)")]
        public int? Experience { get; set; }

        [DisplayFormat(DataFormatString = "{0:n0}")]
        [DisplayName("Испытательный срок (дней)")]
        public int? TrialPeriod { get; set; }

        /// <summary>
        /// The schedule is held as optional start and end times plus a separate MainSchedule text;
        /// nothing builds the text from the two times.
        /// </summary>
        [DisplayName("Рабочий график")]
        public DateTime? MainScheduleStart { get; set; }

        [DisplayName("Рабочий график")]
        public DateTime? MainScheduleEnd { get; set; }

        [DisplayName("Рабочий график")]
        public string MainSchedule { get; set; } = string.Empty;

        [DisplayName("Место работы")]
        public List<SimpleDto> CompanyOffice { get; set; } = new List<SimpleDto>();

        [DisplayName("Место работы")]
        public string CompanyOfficeToString { get; set; } = string.Empty;

        /// <summary>
        /// CanSaleDeliveryToString below is computed from this flag, so only the bool needs to be
        /// set.
        /// </summary>
        [DisplayName("Может продавать доставку")]
        public bool CanSaleDelivery { get; set; }

        [DisplayName("Может продавать доставку")]
        public string CanSaleDeliveryToString => CanSaleDelivery.ToRusString();


        [DisplayName("Заявка на подбор персонала")]
        public SimpleDto? ApplicationForRecruitment { get; set; }


        [DisplayName("Департамент")]
        public SimpleDto? Board { get; set; }

        [DisplayName("Департамент")]
        public string BoardName { get; set; } = string.Empty;


        /// <summary>
        /// Non-nullable, so a missing cost reads as 0.
        /// </summary>
        [DisplayName("Стоимость собеседования с должностью")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CostConference { get; set; }

        [DisplayName("Бюджет на рекрутинг")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CostEmployeeOnPost { get; set; }


        /// <summary>
        /// Stored text, not computed from the IsContactBuy flag further down, so the two can differ
        /// unless both are set.
        /// </summary>
        [DisplayName("Автоматически покупать контакты при прохождении проходного балла")]
        public string IsContactBuyToString { get; set; } = string.Empty;

        /// <summary>
        /// Non-nullable enum, so an unset gender holds the enum's zero value, and GenderToString
        /// always returns text for it.
        /// </summary>
        [DisplayName("Пол")]
        public GenderEnum Gender { get; set; }

        [DisplayName("Пол")]
        public string GenderToString => Gender.ToStringFast();


        [DisplayName("Разрешен запуск WABA бота")]
        public bool IsWabaAllowed { get; set; }

        [DisplayName("Разрешен запуск WABA бота")]
        public string IsWabaAllowedToString => IsWabaAllowed.ToRusString();


        [DisplayName("Автоматически покупать контакты при прохождении проходного балла")]
        public bool IsContactBuy { get; set; }

        [DisplayName("Тип сотрудника")]
        public SimpleDto? TypeEmployee { get; set; }

        [DisplayName("Чья структура")]
        public SimpleDto? OwnerStructure { get; set; }

        [DisplayName("Чья структура")]
        public string OwnerStructureCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Чья структура")]
        public string OwnerStructureInitials { get; set; } = string.Empty;

        /// <summary>
        /// Non-nullable, unlike OwnerStructure, so it reads 0 when no owner is set.
        /// </summary>
        public int OwnerStructureId { get; set; }

        [DisplayName("Чья структура")]
        public string OwnerStructureCardUrl { get; set; } = string.Empty;

        /// <summary>
        /// Nullable, so null means no percentage was given, as opposed to 0.
        /// </summary>
        [DisplayName("%ФОТ")]
        public double? PercentageOfFot { get; set; }

        [DisplayName("Метод расчета")]
        public string CalculationMethod { get; set; } = string.Empty;

        /// <summary>Штатные единицы и дата, с которой они действуют (grid of holding posts).</summary>
        public int StaffUnits { get; set; }
        /// <summary>
        /// Optional start date for StaffUnits; StaffUnits itself defaults to 0.
        /// </summary>
        public DateTime? StaffUnitsBeginningDate { get; set; }

        /// <summary>Найм завершён (text of the grid column).</summary>
        public string HiringCompletedToString { get; set; }

        // The save fills a new post's HiringCompleted when this is not sent
        public HiringCompleted? HiringCompleted { get; set; }

        /// <summary>Запрашивать отзыв в мобильном приложении.</summary>
        public bool RequestReviewInMobile { get; set; }

        /// <summary>
        /// Static, so callers fetch the context without an instance. It returns the Default
        /// instance of HoldingPostContext, typed as the System.Text.Json base class.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HoldingPostContext.Default;
        }
    }
}
