namespace BackOffice.API.Core.Models;

/// <summary>
/// Единица измерения (фин. справочник): a coded tree of units, flagged for finance and for the repair stations.
/// </summary>
public class FinMeasurementUnit : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual bool? Fictitious { get; set; }

    public virtual FinMeasurementUnit Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual string ShortName { get; set; }

    public virtual bool IsEnabledForFin { get; set; }

    public virtual bool IsEnabledForRepairs { get; set; }
}
