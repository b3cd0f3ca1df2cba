/*
 * Maps ride geography to ride_geography using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideGeographyModelMap : BaseReferenceMap<RideGeographyModel>
{
    public RideGeographyModelMap() : base("ride_geography")
    {
    }
}
