namespace BackOffice.API.Core.Models;

/// <summary>
/// ОКВЭД: a tree of economic activity classes (folders and classes with their code and chapter, the names of the four
/// levels) and the transport kinds each class needs.
/// </summary>
public class EconomicActivityClassifier : BaseReferenceModel
{
    public virtual EconomicActivityClassifier Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual string Code { get; set; }

    public virtual string Chapter { get; set; }

    public virtual bool IsFolder { get; set; }

    public virtual string Level0 { get; set; }

    public virtual string Level1 { get; set; }

    public virtual string Level2 { get; set; }

    public virtual string Level3 { get; set; }

    public virtual IList<TransportWayType> TransportWayTypes { get; set; } = new List<TransportWayType>();
}
