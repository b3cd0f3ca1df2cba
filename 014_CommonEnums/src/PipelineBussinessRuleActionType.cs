using System.ComponentModel;

namespace Common.Enums;
/// <summary>
/// Действия бизнес-правила воронки
/// </summary>
public enum PipelineBussinessRuleActionType
{
    /// <summary>
    /// Создать задачу
    /// </summary>
    [Description("Создать задачу")]
        CreateTicket = 0,

        /// <summary>
        /// Отправить уведомление
        /// </summary>
    [Description("Отправить уведомление на почту и в слак")]
        SendNotification = 1,

        /// <summary>
        /// Изменить воронку Сделки
        /// </summary>
    [Description("Изменить воронку Сделки")]
        ChangePipeline = 2,

        /// <summary>
        /// Изменить ответственного
        /// </summary>
    [Description("Изменить ответственного")]
        ChangeResponsible = 3,

        /// <summary>
        /// Изменить Статус связанной сущности
        /// </summary>
    [Description("Изменить Статус связанной сущности")]
        ChangeBoundEntityStatus = 4,

        /// <summary>
        /// Создать сущность по Завершению Заказа
        /// </summary>
    [Description("Создать сущность по Завершению Заказа")]
        CreateEntityOnOrderComplite = 5
}
