using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An entity type a quick ticket type is for.
/// </summary>
public class QuickTicketTypeEntity : BaseModel
{
    public virtual QuickTicketType QuickTicketType { get; set; }

    public virtual EntityType EntityType { get; set; }
}
