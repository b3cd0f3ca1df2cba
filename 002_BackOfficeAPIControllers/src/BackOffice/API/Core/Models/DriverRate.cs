namespace BackOffice.API.Core.Models;

/// <summary>
/// A driver's tariff per hour on each type of transport, from its start date; the latest one is in force.
/// </summary>
public class DriverRate : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual DateTime StartDate { get; set; }

    public virtual decimal? BusRate { get; set; }

    public virtual decimal? CityBusRate { get; set; }

    public virtual decimal? CarRate { get; set; }

    public virtual decimal? MinibusRate { get; set; }

    public virtual decimal? MinivanRate { get; set; }

    public virtual decimal? DoubleDeckerBusRate { get; set; }

    public virtual decimal? SupportActivityRate { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The rate for a transport type (TransportTypeEnum's ids); none for another type.
    /// </summary>
    public virtual decimal? RateFor(int? transportTypeId) => transportTypeId switch
    {
        (int)Common.Enums.TransportTypeEnum.Bus => BusRate,
        (int)Common.Enums.TransportTypeEnum.CityBus => CityBusRate,
        (int)Common.Enums.TransportTypeEnum.Car => CarRate,
        (int)Common.Enums.TransportTypeEnum.Minibus => MinibusRate,
        (int)Common.Enums.TransportTypeEnum.Minivan => MinivanRate,
        (int)Common.Enums.TransportTypeEnum.DoubleDeckerBus => DoubleDeckerBusRate,
        (int)Common.Enums.TransportTypeEnum.SupportActivity => SupportActivityRate,
        _ => null
    };
}
