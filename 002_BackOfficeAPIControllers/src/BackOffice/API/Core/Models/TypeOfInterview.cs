namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип совещания; types stand in folders (IsGroup) of any depth.
/// </summary>
public class TypeOfInterview : BaseReferenceModel
{
    public virtual TypeOfInterview Parent { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual string ZoomAccountId { get; set; }

    public virtual string ZoomAuthHeader { get; set; }

    public virtual string NameWithParent => string.IsNullOrEmpty(Parent?.Name) ? Name : $"{Parent.Name} / {Name}";

    /// <summary>
    /// Id of the topmost folder above the type; 0 when it stands in no folder.
    /// </summary>
    public virtual int FirstParent
    {
        get
        {
            var parent = Parent;
            while (parent?.Parent != null) parent = parent.Parent;
            return parent?.Id ?? 0;
        }
    }
}
