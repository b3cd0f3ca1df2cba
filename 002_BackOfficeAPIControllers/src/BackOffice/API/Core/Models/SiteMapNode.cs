namespace BackOffice.API.Core.Models;

/// <summary>
/// Пункт меню: страница (адрес, или контроллер и действие) или раздел с вложенными пунктами.
/// </summary>
public class SiteMapNode : BaseModel
{
    public virtual string Title { get; set; }

    public virtual string Url { get; set; }

    public virtual string Controller { get; set; }

    public virtual string Action { get; set; }

    public virtual string Target { get; set; }

    public virtual int Index { get; set; }

    public virtual bool IsEmployeeName { get; set; }

    public virtual bool Visible { get; set; }

    public virtual SiteMapNode Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual IList<SiteMapNode> ChildNodes { get; set; } = new List<SiteMapNode>();

    public virtual bool HasChildren => ChildNodes.Count > 0;

    /// <summary>
    /// The node opens a page: it has an address, or a controller and an action.
    /// </summary>
    public virtual bool HasUrl => !string.IsNullOrEmpty(Url) || !string.IsNullOrEmpty(Controller) && !string.IsNullOrEmpty(Action);
}
