using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Готовность ТС: a vehicle's plan or fact status for one day, with its repair stage, what is to do and what was done,
/// and who changed it last.
/// </summary>
public class TransportReadiness : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }
    public virtual int? TransportVehicleId { get; set; }
    public virtual DateTime? Date { get; set; }
    public virtual TransportReadinessStatus Status { get; set; }
    public virtual int? StatusId { get; set; }
    public virtual TalriVel TalriVel { get; set; }
    public virtual RepairStage RepairStage { get; set; }
    public virtual int? RepairStageId { get; set; }
    public virtual string Todo { get; set; }
    public virtual string DoneToday { get; set; }
    public virtual DateTime? ChangedOn { get; set; }
    public virtual Employee ChangedBy { get; set; }
    public virtual int? ChangedById { get; set; }
    public override string EntityUrl => "/TransportReadiness/TransportReadiness";
}
