using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// What every ticket template (a template or a cycle of tickets) holds: its kind and the employees who carry it out.
/// </summary>
public class BaseTicketTemplate : BaseReferenceModel
{
    public virtual TemplateType TemplateType { get; set; }

    public virtual ICollection<Employee> Contractors { get; set; } = new HashSet<Employee>();
}
