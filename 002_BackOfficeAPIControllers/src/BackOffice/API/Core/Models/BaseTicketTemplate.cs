using BackOffice.API.Code.Authorization.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// What every ticket template (a template or a cycle of tickets) holds: its kind and the employees who carry it out.
/// </summary>
public class BaseTicketTemplate : BaseReferenceModel, ITicketComments
{
    public virtual EntityType EntityType => TemplateType == TemplateType.Cycle ? EntityType.TicketCycle : EntityType.TicketTemplate;

    public virtual TemplateType TemplateType { get; set; }

    public virtual ICollection<Employee> Contractors { get; set; } = new HashSet<Employee>();

    public virtual ActivityModel Enabled { get; set; }

    public virtual int? EnabledId { get; set; }

    /// <summary>
    /// Deleted is disabled (read from <see cref="Enabled"/>).
    /// </summary>
    public virtual bool IsDeleted { get; set; }

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();

    public override string EntityUrl => $"/EditTicketTemplate/{Id}";
}
