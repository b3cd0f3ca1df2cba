using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CandidateMap : BaseMap<Candidate>
{
    public CandidateMap() : base("candidate")
    {
        Property(x => x.Name);
        Property(x => x.PersonName);
        Property(x => x.Surname);
        Property(x => x.Patronymic);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
        ManyToOne(x => x.City);
        ReadOnlyProperty(x => x.CityId);
        ManyToOne(x => x.Country);
        ReadOnlyProperty(x => x.CountryId);
        ManyToOne(x => x.ApplicationForRecruitment);
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        ManyToOne(x => x.LeadCandidate);
        ReadOnlyProperty(x => x.LeadCandidateId);
        ManyToOne(x => x.ReasonsForFefusal);
        ReadOnlyProperty(x => x.ReasonsForFefusalId);
        ManyToOne(x => x.Trainee);
        ReadOnlyProperty(x => x.TraineeId);
        Bag(x => x.Offers, c =>
        {
            c.Key(k => k.Column("candidate_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
