using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип быстрой задачи: для каких сущностей он годится, описание и трудозатраты на выполнение.
/// </summary>
public class QuickTicketType : BaseReferenceModel
{
    public virtual string Descriptions { get; set; }

    public virtual TimeSpan LaborCostForExecution { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The entity types the type is for, as the form edits them (rows of quick_ticket_type_entity).
    /// </summary>
    public virtual IList<EntityType> Entities { get; set; } = new List<EntityType>();

    /// <summary>
    /// The same rows as records, as the grid loads them.
    /// </summary>
    public virtual IList<QuickTicketTypeEntity> EntitiesData { get; set; } = new List<QuickTicketTypeEntity>();
}
