using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус готовности ТС: its colour, repair area, whether the vehicle is ready, on maintenance or may skip a workday in it,
/// whether it brings profit and counts for KPI, and whether it is used for the plan, the fact or both.
/// </summary>
public class TransportReadinessStatus : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    public virtual ICollection<TalriVel> TalriVels { get; set; } = new List<TalriVel>();

    public virtual YesNoOther? IsReady { get; set; }

    public virtual RepairArea RepairArea { get; set; }

    public virtual int? RepairAreaId { get; set; }

    public virtual YesNoOther? OnMaintenance { get; set; }

    public virtual YesNoOther? MaySkipWorkday { get; set; }

    public virtual bool IsProfitable { get; set; }

    public virtual bool UseForKPI { get; set; }
}
