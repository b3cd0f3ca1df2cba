/*
 * Maps a trainee: the candidate, the responsible person, the pipeline status and the creator, plus
 * the start date and adaptation time. Quick tickets and trace history are loaded through untyped
 * keys filtered by entity kind.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TraineeMap : BaseMap<Trainee>
{
    public TraineeMap() : base("trainee")
    {
        ManyToOne(x => x.Candidate);
        ReadOnlyProperty(x => x.CandidateId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.StartDate);
        Property(x => x.AdaptationTime);
        // This bag is inverse, so a ticket joins this list only by setting its own
        // bound_entity_type and bound_entity_id, not by being added here.
        Bag(x => x.Tickets, c =>
        {
            // Quick tickets name the bound record by kind and id: no foreign key.
            c.Key(k => { k.Column("bound_entity_id"); k.ForeignKey("none"); });
            c.Where($"bound_entity_type = {(int)Common.Enums.EntityType.Trainee}");
            c.Inverse(true);
        }, r => r.OneToMany());
        // Trace history follows the same pattern, keyed by entity_id and filtered to the Trainee
        // kind. Both filters build the enum's integer into the SQL when the map is built.
        Bag(x => x.TraceHistory, c =>
        {
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Trainee}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
