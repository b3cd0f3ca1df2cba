using System.ComponentModel;

namespace CMS.Common.Enums;

/// <summary>
/// Transport type of the back office. Same members and values as Common.Enums.TransportTypeEnum.
/// </summary>
public enum TransportTypeEnum
{
    [Description("Автобусы")] Bus = 1,
    [Description("Городские автобусы")] CityBus = 2,
    [Description("Легковые автомобили")] Car = 3,
    [Description("Микроавтобусы")] Minibus = 4,
    [Description("Минивэны")] Minivan = 5,
    [Description("2-х этажные автобусы")] DoubleDeckerBus = 6,
    [Description("Вспомогательная деятельность")] SupportActivity = 7
}
