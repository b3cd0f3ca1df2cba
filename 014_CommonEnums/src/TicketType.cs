using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Ticket is 1 and the members after it count up to DeliveryCalculationRequest at 8. 9 is not used.
/// Situation is set to 10 and everything after it follows on, so TaxiTicket is 18. Any member
/// inserted before the end shifts those stored numbers. Only six members have an EnumOrder, from 0
/// to 5, and these set which types come first in sorted lists. The other members have no order set.
/// QuickTicket sits between EnumOrder 1 and 2 in declaration order but carries no EnumOrder of its
/// own. Situation is captioned as a request for approval.
/// </summary>
public enum TicketType
{
    /// <summary>
    /// простая задача
    /// </summary>
    [Description("Простая задача"), EnumOrder(0)]
    Ticket = 1,

    /// <summary>
    /// инцидент
    /// </summary>
    [Description("Инцидент"), EnumOrder(1)]
    IncidentTicket,

    /// <summary>
    /// быстрая задача
    /// </summary>
    [Description("Быстрая задача")]
    QuickTicket,

    /// <summary>
    /// разработка
    /// </summary>
    [Description("Разработка софта"), EnumOrder(2)]
    // ReSharper disable once IdentifierTypo
    DeveloperTicket,

    /// <summary>
    /// согласование договора
    /// </summary>
    [Description("Заявка на согласование договора")]
    ContractCheckRequest,

    /// <summary>
    /// запрос в бухгалтерию
    /// </summary>
    [Description("Запрос в бухгалтерию")]
    AccountRequest,

    /// <summary>
    /// розница
    /// </summary>
    [Description("Розница")]
    SingleCalculationRequest,

    /// <summary>
    /// доставка
    /// </summary>
    [Description("Доставка")]
    DeliveryCalculationRequest,

    /// <summary>
    /// проблема
    /// </summary>
    [Description("Запрос на утверждение"), EnumOrder(3)]
    Situation = 10,

    /// <summary>
    /// заявка на передачу
    /// </summary>
    [Description("Заявка на передачу")]
    CustomerTransferRequest,

    /// <summary>
    /// заявка на отток
    /// </summary>
    [Description("Заявка на отток")]
    CustomerOutflowRequest,

    /// <summary>
    /// Личная задача
    /// </summary>
    [Description("Личная задача")]
    // ReSharper disable once InconsistentNaming
    PersonalTicket,

    /// <summary>
    /// Заявка на выдачу ТК
    /// </summary>
    [Description("Заявка на выдачу ТК")]
    FuelCardIssueRequest,

    /// <summary>
    /// Заявка на подбор персонала 
    /// </summary>
    [Description("Заявка на подбор персонала")]
    ApplicationForRecruitment,

    /// <summary>
    /// Заявка на взыскание долга
    /// </summary>
    [Description("Заявка на взыскание долга")]
    DebtCollectionRequest,

    /// <summary>
    /// Задача организации трансфера
    /// </summary>
    [Description("Задача АТП"), EnumOrder(4)]
    TransportTicket,

    /// <summary>
    /// Задача планирования послеполетного такси
    /// </summary>
    [Description("Задача Таксопарка"), EnumOrder(5)]
    TaxiTicket,

    /// <summary>
    /// Тип не задан (значение по умолчанию)
    /// </summary>
    None = 0,

    /// <summary>
    /// A type that must not be used for a ticket; CalculationRequestForEgalmezaDto flags it as invalid.
    /// </summary>
    ForbiddenOperation = 19,
    /// <summary>
    /// Должность (основной тип задачи штатной должности)
    /// </summary>
    [Description("Должность")]
    Post = 20,

    /// <summary>
    /// Ошибка: a changelog entry closes a task of this type (ChangelogController)
    /// </summary>
    [Description("Ошибка")]
    Bug = 21,
    [Description("Сотрудник")]
    Employee = 22,

    /// <summary> The combined ticket grid's name for a plain task: the same kind as Ticket. </summary>
    [Description("Простая задача")]
    DevelopRequest = Ticket,

    /// <summary> The combined ticket grid's name for a software development task: the same kind as DeveloperTicket. </summary>
    [Description("Разработка софта")]
    Developer = DeveloperTicket,

    /// <summary> The combined ticket grid's name for a contract check request: the same kind as ContractCheckRequest. </summary>
    [Description("Заявка на согласование договора")]
    ContractCheck = ContractCheckRequest,

    /// <summary> The combined ticket grid's name for a retail calculation request: the same kind as SingleCalculationRequest. </summary>
    [Description("Розница")]
    BaseCalculation = SingleCalculationRequest,

    /// <summary> The combined ticket grid's name for a delivery calculation request: the same kind as DeliveryCalculationRequest. </summary>
    [Description("Доставка")]
    ErpCalculation = DeliveryCalculationRequest
}
