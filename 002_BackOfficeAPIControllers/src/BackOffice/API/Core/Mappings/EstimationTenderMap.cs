/*
 * Maps a tender estimation with its creator, creation time and duration in seconds, plus the unit
 * scores that point at it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EstimationTenderMap : BaseMap<EstimationTender>
{
    public EstimationTenderMap() : base("estimation_tender")
    {
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.Seconds);
        Bag(x => x.Units, c =>
        {
            c.Key(k => k.Column("estimation_tender_id"));
            // This bag is inverse: the units write estimation_tender_id through their
            // EstimationTender reference, so it must be set on each unit.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
