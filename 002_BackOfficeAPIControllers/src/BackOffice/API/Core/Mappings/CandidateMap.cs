/*
 * Maps recruitment candidates to candidate. It holds personal data, references to contact,
 * location, application, vacancy and pipeline status (most paired with read-only ids), and
 * size-limited text columns. Trace history and quick tickets are matched by entity kind plus id,
 * so those bags filter on the candidate kind. Offers load from candidate_offer.
 */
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
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.Status);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Length sets the column size, 4000 for Commentary and 10000 for CommentHH.
        Property(x => x.Commentary, m => m.Length(4000));
        Property(x => x.CommentHH, m => m.Length(10000));
        Property(x => x.LastDateOfRenew);
        Property(x => x.BirthYear);
        Property(x => x.SalaryInCurrency);
        ManyToOne(x => x.Currency);
        Property(x => x.SalaryInCALVIREL);
        Property(x => x.LinkToResume);
        ManyToOne(x => x.Estimation);
        ManyToOne(x => x.RecruitmentChannel);
        ManyToOne(x => x.HeadHunterFilter);
        ReadOnlyProperty(x => x.HeadHunterFilterId);
        ManyToOne(x => x.Vacancy);
        Property(x => x.IsWork);
        Property(x => x.CandidateCreationType);
        Property(x => x.IsCandidateApprovedBeforeInterview);
        Property(x => x.WabaStart);
        Property(x => x.WabaEnd);
        Property(x => x.WabaResult);
        // Only history rows with entity_type Candidate match. No constraint is generated because
        // entity_id can name rows of other tables.
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Candidate}");
            c.Inverse(true);
        }, r => r.OneToMany());
        // Inverse, so an offer's candidate_id is written through CandidateOffer.Candidate, not by
        // adding to this bag.
        Bag(x => x.Offers, c =>
        {
            c.Key(k => k.Column("candidate_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // A quick ticket is bound to whichever entity bound_entity_type names: no foreign key.
        Bag(x => x.Orders, c =>
        {
            c.Key(k => { k.Column("bound_entity_id"); k.ForeignKey("none"); });
            // A ticket bound to id 7 under another entity kind is skipped even when a candidate
            // has id 7.
            c.Where($"bound_entity_type = {(int)Common.Enums.EntityType.Candidate}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
