/*
 * Menu item entity that forms a tree through Parent and ChildNodes, like SiteMapNode, and may also
 * point to a Site, a Page and a SiteNetwork. Every link is a nullable id paired with a navigation
 * property, so an item can belong to any mix of them or to none.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Пункт меню сайта
    /// </summary>
    public class SiteMenu : BaseAuditableModel
    {
        public virtual string Title { get; set; }
        public virtual string Url { get; set; }
        public virtual string Action { get; set; }
        public virtual string Controller { get; set; }
        public virtual int Index { get; set; }
        public virtual string Target { get; set; }
        public virtual bool IsBurger { get; set; }
        public virtual bool IsEmployeeName { get; set; }
        public virtual bool Visible { get; set; }
        public virtual int? ParentId { get; set; }
        public virtual int? SiteId { get; set; }
        public virtual int? PageId { get; set; }
        public virtual int? SiteNetworkId { get; set; }
        public virtual SiteMenu Parent { get; set; }
        public virtual Site Site { get; set; }
        public virtual Page Page { get; set; }
        public virtual SiteNetwork SiteNetwork { get; set; }
        public virtual ICollection<SiteMenu> ChildNodes { get; set; } = new List<SiteMenu>();
    }
}
