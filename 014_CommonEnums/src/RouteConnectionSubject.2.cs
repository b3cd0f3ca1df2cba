/*
 * Chooses which routes to connect: all of them, only ours, only others', or mixes that fit others'
 * routes into our vehicles. AllRoutes is 0, the default.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RouteConnectionSubject
{
    [Description("Все маршруты")] AllRoutes = 0,

    [Description("Только свои маршруты")]
    OnlyOurRoutes = 1,

    [Description("Только не свои маршруты")]
    OnlyOtherRoutes = 2,

    /// <summary>
    /// Mode 3 optimises our vehicles before fitting others' vehicles into them, without raising the
    /// number of our vehicles.
    /// </summary>
    [Description("Оптимизируем наши ТС и стыкуем в них чужие ТС. Не увеличиваем число наших ТС")]
    FirstOurThenOtherRoutes = 3,

    /// <summary>
    /// Mode 4 keeps the vehicle count fixed, whereas mode 5 may add one vehicle per category.
    /// </summary>
    [Description("Берем как есть наши ТС и дополнительно стыкуем в них чужие маршруты, не увеличивая число ТС")]
    TakeExistingThenAddOtherRoutes = 4,

    [Description("Берем как есть наши ТС и дополнительно стыкуем в них чужие маршруты, добавляем 1 ТС в категорию")]
    TakeExistingThenAddOtherRoutesAllowAddVehicle = 5,

    /// <summary>
    /// Mode 6 is described like OnlyOtherRoutes, but for the supplier.
    /// </summary>
    [Description("Только не свои маршруты для поставщика")]
    OnlyOtherRoutesForProducer = 6
}
