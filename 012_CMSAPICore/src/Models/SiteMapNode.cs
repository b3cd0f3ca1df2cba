/*
 * Site map node entity that forms a tree. Each node names its parent through ParentId and Parent
 * and keeps its children in ChildNodes, which starts as an empty list.
 */
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Узел карты сайта
    /// </summary>
    public class SiteMapNode : BaseAuditableModel
    {
        public virtual string Title { get; set; }
        public virtual string Url { get; set; }
        public virtual string Action { get; set; }
        public virtual string Controller { get; set; }
        public virtual int Index { get; set; }
        public virtual string Target { get; set; }
        public virtual bool IsEmployeeName { get; set; }
        public virtual bool Visible { get; set; }
        public virtual int? ParentId { get; set; }
        public virtual SiteMapNode Parent { get; set; }
        public virtual ICollection<SiteMapNode> ChildNodes { get; set; } = new List<SiteMapNode>();

        /// <summary>
        /// Worked out from ChildNodes through AnySafe on every read, so it is never stored apart
        /// from the collection.
        /// </summary>
        public virtual bool HasChildren => ChildNodes.AnySafe();
    }
}
