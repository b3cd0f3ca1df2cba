namespace BackOffice.API.Core.Models;

/// <summary>
/// A page of the web application: its address, the knowledge base document that describes it, its priority, the visits it had
/// and the state of its grid.
/// </summary>
public class DescriptionPage : BaseModel
{
    public virtual string Name { get; set; }

    public virtual string Url { get; set; }

    public virtual KnowledgeBaseDocuments Document { get; set; }

    public virtual int? DocumentId { get; set; }

    public virtual TicketPriority Priority { get; set; }

    /// <summary>
    /// The site map's node of the page (its section and subsection).
    /// </summary>
    public virtual SiteMapNode SiteMapNode { get; set; }

    public virtual ICollection<PageStat> PageStat { get; set; } = new List<PageStat>();

    /// <summary>
    /// The number of visits (read from the database).
    /// </summary>
    public virtual int PageStatCount { get; set; }

    public virtual bool? AllGridColumnsLoadingOptimized { get; set; }

    public virtual DateTime? PageStandardizedOn { get; set; }
}
