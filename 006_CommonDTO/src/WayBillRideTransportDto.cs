/*
 * Carries a waybill's rides together with a footer of distance and fuel figures, and exposes the
 * JsonSerializerContext used to serialize this payload.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class WayBillRideFooterDto
{
    public int RouteUnitTotalDistance { get; set; }
    public double TravelDistance { get; set; }
    public double DistanceDifference { get; set; }
    public double FuelDifference { get; set; }
}

public class WayBillRideTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Left unset, so it stays null until assigned.
    /// </summary>
    public WayBillRideFooterDto Footer { get; set; }
    /// <summary>
    /// Starts as an empty list, so rides can be added without creating one first.
    /// </summary>
    public List<WayBillRideDto> Rides { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return WayBillRideTransportContext.Default;
    }
}
