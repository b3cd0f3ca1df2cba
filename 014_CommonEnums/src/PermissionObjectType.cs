/*
 * Lists the kinds of object a permission can be attached to, each with an explicit integer and a
 * Russian display text in a Description attribute. Only the first two members also carry an
 * EnumOrder attribute.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

/// <summary>
/// Numbers are set explicitly and are not contiguous (0, 1, then 5 upward with gaps). A new member
/// needs an unused number, and an existing number should not be reassigned, because an integer
/// already converted back to this enum would then name a different member.
/// </summary>
public enum PermissionObjectType
{
    /// <summary>
    /// PermissionFunction and SiteMapNode are the only members with an EnumOrder value. Their order
    /// values, 0 and 1, match their numeric values.
    /// </summary>
    [EnumOrder(0)]
    [Description("Функция")]
        PermissionFunction = 0,

    [EnumOrder(1)]
    [Description("Страница")]
        SiteMapNode = 1,

    /// <summary>
    /// From Lead onward the members have only a Description. Lead starts at 5, so 2 to 4 have no
    /// member, and casting those integers gives an unnamed value rather than an error.
    /// </summary>
    [Description("Лид")]
        Lead = 5,

    [Description("Сделка")]
        BaseDeal = 6,

    [Description("Заказ")]
        Order = 9,

    [Description("Постоянный заказ")]
        ConstOrder = 10,

    [Description("Запрос в бухгалтерию")]
        AccountRequest = 18,

    [Description("Запрос на проверку договора")]
        ContractCheckRequest = 19,

    [Description("Запрос на трансфер контрагента")]
        CustomerTransferRequest = 20,

    [Description("Запрос на расчёт")]
        BaseCalculationRequest = 21,

    [Description("Заявка на отток")]
        CustomerOutflowRequest = 22,

    [Description("План продаж")]
        SalesPlan = 27,

    [Description("Рекламный канал")]
        AdvertismentChannel = 28,

    [Description("Событие")]
        CrmBaseEvent = 34,

    [Description("Рекламные затраты")]
        AdvertisingCost = 35,

    [Description("Тег")]
        Tag = 36,

    [Description("Бонус")]
        OrderBonus = 37,

    [Description("Причина отказа")]
        ReasonsForFefusal = 38,

    [Description("Вид компетенций")]
        CompetenceType = 39,

    [Description("Постоянные маршруты")]
        ConstRoute = 40,

    [Description("Типы различных бизнес показателей")]
        TypesOfDifferentBusinessIndicators = 41,

    [Description("Тип процессов должности")]
        TypeHoldingPostProcess = 42,

    [Description("Фильтр Seldon")]
        SeldonFilter = 43,

    [Description("Статусы договоров")]
        ContractStatus = 44,

    [Description("Причины провала заказов")]
        FailureReason = 45,

    [Description("Версия чек-листов оценки качества данных")]
        QualityAssessmentChecklistVersion = 46,

    [Description("Справочник сайты")]
        Site = 47,

    [Description("Воронки")]
        Pipeline = 48,

    [Description("Движение по воронкам")]
        PipelineWorkFlow = 49,

    [Description("Статусы воронок")]
        PipelineStatus = 50,

    [Description("Группы статусов воронок")]
        PipelineStatusGroup = 51,

    [Description("Модели транспорта")]
        TransportModel = 52,

    [Description("Контроль поездок. Связанные подразделения")]
        RideControlDepartment = 53,

    [Description("Документы БЗ")]
        KnowledgeBaseDocuments = 54,

    [Description("Модификатор почты сотрудников")]
        EmployeeMailModifier = 55,

    [Description("Топливная карта")]
        FuelCard = 56,

    [Description("Заправка")]
        PetrolPlusTransaction = 57,
}
