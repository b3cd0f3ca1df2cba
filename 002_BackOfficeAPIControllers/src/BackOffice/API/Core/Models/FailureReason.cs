/*
 * A reason entry with an IsFailure flag and an ObjectionGroup, which is null when unset.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class FailureReason : BaseReferenceModel
{
    public virtual bool IsFailure { get; set; }

    public virtual FailureReasonObjectionGroup? ObjectionGroup { get; set; }
}
