namespace BackOffice.API.Core.Models;

/// <summary>
/// Номенклатура: what an invoice or act line sells, with its unit and VAT rate.
/// </summary>
public class FinNomenclature : BaseReferenceModel
{
    public virtual string FullName { get; set; }

    public virtual string Code { get; set; }

    public virtual string Code1C { get; set; }

    public virtual bool IsService { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual FinNomenclature Parent { get; set; }

    public virtual FinMeasurementUnit MeasurementUnit { get; set; }

    public virtual NdsRate NdsRate { get; set; }
}
