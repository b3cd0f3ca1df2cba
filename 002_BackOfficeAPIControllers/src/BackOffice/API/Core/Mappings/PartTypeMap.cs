/*
 * Maps part_type as a reference entity: creator, transport vehicle and pipeline status references
 * with their ids, compatible transport models, kit and code fields, a text description, ten level
 * columns and attached files.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class PartTypeMap : BaseReferenceMap<PartType>
{
    public PartTypeMap() : base("part_type")
    {
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        // Not inverse, so this part type owns the part_type_transport_model rows: removing a model
        // from TransportModels deletes its link row on flush.
        Bag(x => x.TransportModels, c =>
        {
            c.Table("part_type_transport_model");
            c.Key(k => k.Column("part_type_id"));
        }, r => r.ManyToMany(m => m.Column("transport_model_id")));
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.NeededForKit);
        Property(x => x.PartCode);
        // Stored as SQL text so long descriptions aren't held to the default string column length.
        Property(x => x.Description, m => m.Column(c => c.SqlType("text")));
        Property(x => x.Level1);
        Property(x => x.Level2);
        Property(x => x.Level3);
        Property(x => x.Level4);
        Property(x => x.Level5);
        Property(x => x.Level6);
        Property(x => x.Level7);
        Property(x => x.Level8);
        Property(x => x.Level9);
        Property(x => x.Level10);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.SourceLink);
        // The part's photos are file rows that name the part.
        Bag(x => x.Files, c =>
        {
            c.Key(k => k.Column("part_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
