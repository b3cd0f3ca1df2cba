/*
 * Maps a traffic police district, a reference list entry that points at one Microregion.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TrafficPoliceDistrictMap : BaseReferenceMap<TrafficPoliceDistrict>
{
    public TrafficPoliceDistrictMap() : base("traffic_police_district")
    {
        ManyToOne(x => x.Microregion);
    }
}
