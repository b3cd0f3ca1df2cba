namespace CMS.API.Core.Models
{
    /// <summary>
    ///     Вес должности
    /// </summary>
    public class HoldingPostWeight : BaseAuditableModel
    {
        /// <summary>
        /// Links a weight to one post; HoldingPostId is the matching key and may be null.
        /// </summary>
        public virtual HoldingPost HoldingPost { get; set; }

        public virtual int? HoldingPostId { get; set; }

        /// <summary>
        ///     Вес должности
        /// </summary>
        public virtual int Weight { get; set; }
    }
}
