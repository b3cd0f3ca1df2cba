namespace BackOffice.API.Core.Models;

/// <summary>
/// A driver's report of his hours on one date: on orders or on a repair area (service, washing, office, downtime …),
/// with the hours and the rate approved for pay.
/// </summary>
public class DriverSalary : BaseModel
{
    public virtual DateTime Date { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual int? TransportTypeId { get; set; }

    public virtual RepairArea RepairArea { get; set; }

    public virtual int? RepairAreaId { get; set; }

    public virtual int Hour { get; set; }

    public virtual string Comment { get; set; }

    public virtual int? ApprovedHour { get; set; }

    public virtual int? ApprovedRate { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public override string EntityUrl => $"/DriverSalary/EditDriverSalary/{Id}";
}
