namespace BackOffice.API.Core.Models;

/// <summary>
/// Ремонтная зона и её тип.
/// </summary>
public class RepairArea : BaseReferenceModel
{
    public virtual TypeRepairArea TypeRepairArea { get; set; }

    public virtual int? TypeRepairAreaId { get; set; }
}
