using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Состояние ПЛ
/// </summary>
public enum StateEplEnum
{
    /// <summary>
    /// Values 0 to 3 follow the trip stages in the order they happen.
    /// </summary>
    [Description("Предрейсовый осмотр")]
    PreTripInspection = 0,

    [Description("На маршруте")]
    OnTheRoute,

    [Description("После рейсовый осмотр")]
    PostTripInspection,

    [Description("Сведён и закрыт")]
    MixedAndClosed,

    // The stages the way bill card sets from its checks (WayBillController.Put, MassChangeData).
    [Description("Черновик")]
    Draft,

    [Description("Активирован")]
    Activated,

    [Description("Закрыт")]
    Closed,

    [Description("Завершён")]
    Completed,

    [Description("ЭПЛ не оформлен")]
    WaybillNotSubmitted
}
