/*
 * A standard for one EntityType: optional LaborCosts and Other amounts, with a commentary.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class TimeStandart : BaseModel
{
    public virtual EntityType? EntityType { get; set; }

    public virtual int? LaborCosts { get; set; }

    public virtual int? Other { get; set; }

    public virtual string Commentary { get; set; }
}
