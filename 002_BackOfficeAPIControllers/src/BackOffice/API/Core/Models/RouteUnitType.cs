/*
 * A route unit type with an OrderType, a RideGeography linked by navigation and nullable id, and
 * creator data.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class RouteUnitType : BaseReferenceModel
{
    public virtual OrderType OrderType { get; set; }

    public virtual RideGeographyModel RideGeography { get; set; }

    public virtual int? RideGeographyId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
