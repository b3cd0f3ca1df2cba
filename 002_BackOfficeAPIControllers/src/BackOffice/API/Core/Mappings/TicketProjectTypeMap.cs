/*
 * Maps a ticket project type that belongs to a project group. Its group, creator, curator and
 * pipeline status each pair a writing reference with a read-only id. It exposes inverse sets of
 * the projects and project groups that point back at it, plus a trace history filtered to its
 * entity kind.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TicketProjectTypeMap : BaseReferenceMap<TicketProjectType>
{
    public TicketProjectTypeMap() : base("ticket_project_type")
    {
        ManyToOne(x => x.TicketProjectGroup);
        ReadOnlyProperty(x => x.TicketProjectGroupId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.Curator);
        ReadOnlyProperty(x => x.CuratorId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Both sets are keyed by ticket_project_type_id and are inverse, so reassigning a project
        // means setting that project's type reference, not editing these sets.
        Set(x => x.TicketProjects, c =>
        {
            c.Key(k => k.Column("ticket_project_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Set(x => x.ProjectGroups, c =>
        {
            c.Key(k => k.Column("ticket_project_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // The enum value is built into the SQL filter when the map is built, so only history
            // rows of this kind load, even though entity_id values overlap with other kinds.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.TicketProjectType}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
