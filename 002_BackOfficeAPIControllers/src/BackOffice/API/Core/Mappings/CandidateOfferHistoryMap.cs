/*
 * Maps a change log for candidate offers: who acted and when, which field changed, and its old and
 * new values.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CandidateOfferHistoryMap : BaseMap<CandidateOfferHistory>
{
    public CandidateOfferHistoryMap() : base("candidate_offer_history")
    {
        ManyToOne(x => x.Candidate);
        ManyToOne(x => x.CandidateOffer);
        ManyToOne(x => x.Employee);
        Property(x => x.ActionDateTime);
        Property(x => x.Action);
        Property(x => x.Field);
        Property(x => x.Value);
        Property(x => x.NewValue);
    }
}
