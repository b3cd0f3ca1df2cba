using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Заработная плата
/// </summary>
public class SalaryDto : BaseDto, IContextSerializable
{
    #region Доп Данные

    /// <summary>
    /// Сотрудник
    /// </summary>
    [DisplayName("Сотрудник")]
    public string EmployeeName
    {
        // This property has no initializer, unlike the string.Empty defaults elsewhere, so it
        // stays null until assigned. The same holds for every other string property here without
        // an initializer.
        get; set;
    }

    /// <summary>
    /// Сотрудник
    /// </summary>
    [DisplayName("Сотрудник")]
    public string EmployeeCardUrlLink {  get; set; } = string.Empty;

    /// <summary>
    /// Статус сотрудника
    /// </summary>
    [DisplayName("Статус сотрудника")]
    public string EmployeePipelineStatusName {  get; set; } = string.Empty;

    /// <summary>
    /// Hex код цвета статуса сотрудника
    /// </summary>
    public string EmployeePipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Тип сотрудника
    /// </summary>
    [DisplayName("Тип сотрудника")]
    public string EmployeePostTypeEmployeeName { get; set; } = string.Empty;

    /// <summary>
    /// Вышестоящий руководитель
    /// </summary>
    [DisplayName("Вышестоящий руководитель")]
    public string EmployeePostResponsibleName
    {
        get; set;
    }

    /// <summary>
    /// Вышестоящий руководитель: the link to his card
    /// </summary>
    [DisplayName("Вышестоящий руководитель")]
    public string EmployeePostResponsibleCardUrlLink { get; set; }

    /// <summary>
    /// Чья структура
    /// </summary>
    [DisplayName("Чья структура")]
    public string EmployeePostOwnerStructureName
    {
        get; set;
    }

    /// <summary>
    /// Чья структура: the link to the owner's card
    /// </summary>
    [DisplayName("Чья структура")]
    public string EmployeePostOwnerStructureCardUrlLink { get; set; }

    /// <summary>
    /// Чья структура
    /// </summary>
    [DisplayName("Чья структура")]
    public string OwnerStructure
    {
        get; set;
    } = string.Empty;

    /// <summary>
    /// Филиал
    /// </summary>
    [DisplayName("Филиал")]
    public string CompanyOfficeName
    {
        get; set;
    }

    /// <summary>
    /// Филиал
    /// </summary>
    [DisplayName("Филиал")]
    public SimpleDto CompanyOffice { get; set; }

    /// <summary>
    /// Департамент
    /// </summary>
    [DisplayName("Департамент")]
    public string Board
    {
        get; set;
    }

    /// <summary>
    /// Подразделение
    /// </summary>
    [DisplayName("Подразделение")]
    public string DepartmentText
    {
        get; set;
    }

    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    /// <summary>
    /// Макрорегион страны
    /// </summary>
    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    /// <summary>
    /// Микрорегион страны
    /// </summary>
    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string? PostText
    {
        get; set;
    }

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public int? PostId
    {
        get; set;
    }

    public int? PostDepartmentId
    {
        get; set;
    }

    /// <summary>
    /// Незакрытые заказы
    /// </summary>
    [DisplayName("Незакрытые заказы")]
    public int UnclosedOrders
    {
        get; set;
    }
    /// <summary>
    /// Акты без скана
    /// </summary>
    [DisplayName("Акты без скана")]
    public int Acts
    {
        get; set;
    }
    /// <summary>
    /// Счета без ПДДС (*)
    /// </summary>
    [DisplayName("Счета без ПДДС (*)")]
    public int InvoicesWithoutOem
    {
        get; set;
    }
    /// <summary>
    /// Счета-фактуры от поставщиков
    /// </summary>
    [DisplayName("Счета-фактуры от поставщиков")]
    public int InvoiceFacts
    {
        get; set;
    }
    /// <summary>
    /// Договоры без скана
    /// </summary>
    [DisplayName("Договоры без скана")]
    public int Contracts
    {
        get; set;
    }
    /// <summary>
    /// Нераспределенные счета (*)
    /// </summary>
    [DisplayName("Нераспределенные счета (*)")]
    public int UndistributedAccounts
    {
        get; set;
    }
    /// <summary>
    /// Задачи на меня (*)
    /// </summary>
    [DisplayName("Задачи на меня (*)")]
    public int TicketToDo
    {
        get; set;
    }
    /// <summary>
    /// Задачи на проверке (*)
    /// </summary>
    [DisplayName("Задачи на проверке (*)")]
    public int TicketToCheck
    {
        get; set;
    }
    /// <summary>
    /// Просроченные быстрые задачи
    /// </summary>
    [DisplayName("Просроченные быстрые задачи")]
    public int QuickTickets
    {
        get; set;
    }

    /// <summary>
    /// Есть ли отображение оценки
    /// </summary>
    public bool AssessmentSet
    {
        get; set;
    }

    /// <summary>
    /// Не утверждены условия оплаты по договору
    /// </summary>
    [DisplayName("Не утверждены условия оплаты по договору")]
    public int TermsPaymentuUnderTheAgreement { get; set; }

    public string? UnclosedOrdersIds { get; set; }

    /// <summary>
    /// Ожидаемый план оплаты ПДДС просрочен (*)
    /// </summary>
    [DisplayName("Ожидаемый план оплаты ПДДС просрочен (*)")]
    public decimal IncomeOrderExpendMoney
    {
        get; set;
    }
    /// <summary>
    /// Выдача разрешена?
    /// </summary>
    [DisplayName("Выдача разрешена?")]
    public string PayrollAllowed
    {
        // There is no setter, so the value is worked out from the current counts on every read. It
        // changes as soon as one of those counts is set.
        get
        {
            // Payout is blocked by any non-zero count among the five columns marked (*). Unclosed
            // orders, acts, contracts, supplier invoices, quick tickets and unapproved payment
            // terms do not affect it. Negative counts also block, because the test is != 0. For
            // example, TicketToDo = 2 with the other four at 0 gives "Нет". All five at 0 gives
            // "Да", even with UnclosedOrders = 7.
            if (InvoicesWithoutOem != 0 || IncomeOrderExpendMoney != 0 || UndistributedAccounts != 0 || TicketToCheck != 0 || TicketToDo != 0)
            {
                return "Нет";
            }
            else
            {
                return "Да";
            }
        }
    }

    #endregion Доп Данные

    /// <summary>
    /// The type is serialized through this source-generated context, so a property the context does
    /// not cover is not handled by it.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return SalaryContext.Default;
    }
}
