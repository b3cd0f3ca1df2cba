/*
 * Read-only tree node whose values are set once by the internal constructor.
 */
namespace BackOffice.Models;

public class TreeViewNode
{
    internal TreeViewNode(object id, string title, string url, bool hasChildren)
    {
        // A null id gives a null Id; otherwise the id's string form is used, so 5 becomes "5".
        Id = id?.ToString();
        Name = title;
        Url = url;
        HasChildren = hasChildren;
    }
    
    public string Id { get; }
    
    public string Name { get; }
    
    public string Url { get; }
    
    public bool HasChildren { get; }
}
