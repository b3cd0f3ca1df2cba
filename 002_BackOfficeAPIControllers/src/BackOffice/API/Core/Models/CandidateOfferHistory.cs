using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A change of a candidate's offer: who changed which field, when, from what to what.
/// </summary>
public class CandidateOfferHistory : BaseModel
{
    public virtual Candidate Candidate { get; set; }

    public virtual CandidateOffer CandidateOffer { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual DateTime ActionDateTime { get; set; }

    public virtual EntityActionType Action { get; set; }

    public virtual string Field { get; set; }

    public virtual string Value { get; set; }

    public virtual string NewValue { get; set; }
}
