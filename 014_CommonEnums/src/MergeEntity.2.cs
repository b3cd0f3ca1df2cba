using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Типы сущностей для объединения
/// </summary>
public enum MergeEntity
{
    /// <summary>
    ///     Контрагент
    /// </summary>
    [Description("Контрагент")] Client,

    /// <summary>
    ///     Контакт
    /// </summary>
    [Description("Контакт")] Contact,

    /// <summary>
    ///     Транспорт
    /// </summary>
    [Description("Транспорт")] TransportVehicle,

    /// <summary>
    ///     Проекты
    /// </summary>
    [Description("Проекты")] TicketProject,

    /// <summary>
    ///     Юридические лица
    /// </summary>
    [Description("Юридические лица")] LegalEntity,

    /// <summary>
    ///     Должность холдинга
    /// </summary>
    [Description("Должность холдинга")] HoldingPost,

    /// <summary>
    ///     Подразделение
    /// </summary>
    [Description("Подразделение")] Department,

    /// <summary>
    ///     ЦФО
    /// </summary>
    [Description("ЦФО")] FinancialResponsibilityCenter,

    /// <summary>
    ///     Маршрутизация инцидентов
    /// </summary>
    [Description("Маршрутизация инцидентов")] IncidentRouting,

    /// <summary>
    ///     Типы планерок
    /// </summary>
    [Description("Типы планерок")] TypeOfPlanningMeeting,

    /// <summary>
    ///     Авторы
    /// </summary>
    [Description("Авторы")] Author,

    /// <summary>
    ///     Договоры
    /// </summary>
    [Description("Договоры")] Contract,

    /// <summary>
    ///     Холдинги
    /// </summary>
    [Description("Холдинги")] Holding,

    /// <summary>
    ///     Моделей транспорта
    /// </summary>
    [Description("Модели транспорта")] TransportModel,

    /// <summary>
    ///     Должности
    /// </summary>
    [Description("Должности")] Post,

    /// <summary>
    ///     Ремонтные зоны
    /// </summary>
    [Description("Ремонтные зоны")] RepairArea,

    /// <summary>
    ///     Филиал
    /// </summary>
    [Description("Филиал")] CompanyOffice,

    /// <summary>
    ///     Типы проектов
    /// </summary>
    [Description("Типы проектов")] TicketProjectType,

    /// <summary>
    ///     Группы проектов
    /// </summary>
    [Description("Группы проектов")] TicketProjectGroup,

    /// <summary>
    ///     Группы процессов
    /// </summary>
    [Description("Группы процессов")] ProcessGroup,

    /// <summary>
    ///     Типы контрагентов
    /// </summary>
    [Description("Типы контрагентов")] ClientType
}
