/*
 * Failure reason entry extending SimpleDto with a failure flag and an optional objection group,
 * plus a read-only name recomputed from that group on every read.
 */
using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region FailureReasonDto subtype

    [DisplayOrder(11)]
    public class FailureReasonDto : SimpleDto
    {
        /// <summary>
        /// Defaults to false, so a new reason is not a failure until set.
        /// </summary>
        [DisplayOrder(10)]
        public bool IsFailure { get; set; } = false;

        [DisplayOrder(11)]
        public FailureReasonObjectionGroup? ObjectionGroup { get; set; }

        /// <summary>
        /// The display text of ObjectionGroup; null with no group.
        /// </summary>
        [DisplayOrder(1)]
        public string? ObjectionGroupName => ObjectionGroup?.ToStringFast();
    }

    #endregion
}
