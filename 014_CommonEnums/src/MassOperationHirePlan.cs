using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Тип операции над множеством планов  найма
/// </summary>
public enum MassOperationHirePlan
{
    /// <summary>
    ///     Изменить статус плана
    /// </summary>
    [Description("Изменить статус плана")] ChangeStatusHirePlan,

    /// <summary>
    ///     Изменить статус заявки
    /// </summary>
    [Description("Изменить статус заявки")] ChangeStatusApplicationForRecruitment,

    /// <summary>
    ///     Рассчитать конверсию по предыдущему периоду
    /// </summary>
    [Description("Рассчитать конверсию по предыдущему")] CalculateConversion = 2,

    /// <summary>
    ///     The names HirePlanHoldingPostController reads for the first two operations.
    /// </summary>
    UpdatePipelineStatus = ChangeStatusHirePlan,
    StartFilling = ChangeStatusApplicationForRecruitment
}
