/*
 * Maps NegotiationIntensity onto negotiation_intensity: an Intensity value with its Min and Max
 * bounds.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class NegotiationIntensityMap : BaseMap<NegotiationIntensity>
{
    public NegotiationIntensityMap() : base("negotiation_intensity")
    {
        Property(x => x.Intensity);
        Property(x => x.Min);
        Property(x => x.Max);
    }
}
