using ESex = NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// EnumExtensions generates fast ToStringFast/parse helpers at compile time; adding or renaming
/// members changes the generated code, so callers of those helpers follow automatically.
/// </summary>
[ESex.EnumExtensions]
public enum RouteConnectionSubject
{
    [Description("Все маршруты")]
    AllRoutes = 0,

    [Description("Только свои маршруты")]
    OnlyOurRoutes = 1,

    [Description("Только не свои маршруты")]
    OnlyOtherRoutes = 2,

    /// <summary>
    /// Values are explicit because the numbers may be stored or egalmezad; append new choices
    /// instead of renumbering.
    /// </summary>
    [Description("Оптимизируем наши ТС и стыкуем в них чужие ТС. Не увеличиваем число наших ТС")]
    FirstOurThenOtherRoutes = 3,

    [Description("Берем как есть наши ТС и дополнительно стыкуем в них чужие маршруты, не увеличивая число ТС")]
    TakeExistingThenAddOtherRoutes = 4,

    [Description("Берем как есть наши ТС и дополнительно стыкуем в них чужие маршруты, добавляем 1 ТС в категорию")]
    TakeExistingThenAddOtherRoutesAllowAddVehicle = 5,

    [Description("Только не свои маршруты для поставщика")]
    OnlyOtherRoutesForProducer = 6,

    [Description("Топливо")]
    Fuel = 7,

    /// <summary> The names the route schedule export reads: only our routes (GitFile); ours first, then the others fitted into
    /// our vehicles (GitModule); only the others' (BackTest), for a producer (FileStorage); our vehicles as they are with the
    /// others' routes added (Transfer), adding a vehicle when needed (Integration). </summary>
    GitFile = OnlyOurRoutes,

    GitModule = FirstOurThenOtherRoutes,

    BackTest = OnlyOtherRoutes,

    FileStorage = OnlyOtherRoutesForProducer,

    Transfer = TakeExistingThenAddOtherRoutes,

    Integration = TakeExistingThenAddOtherRoutesAllowAddVehicle
}
