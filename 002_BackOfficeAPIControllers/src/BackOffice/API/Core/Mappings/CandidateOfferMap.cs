/*
 * Maps job offers made to candidates: salaries on and after probation in a currency, a Probation
 * value, office, shift and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CandidateOfferMap : BaseMap<CandidateOffer>
{
    public CandidateOfferMap() : base("candidate_offer")
    {
        ManyToOne(x => x.Candidate);
        Property(x => x.Date);
        Property(x => x.SalaryOnProbation);
        Property(x => x.SalaryAfterProbation);
        ManyToOne(x => x.Currency);
        Property(x => x.Probation);
        ManyToOne(x => x.CompanyOffice);
        ManyToOne(x => x.Shift);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
