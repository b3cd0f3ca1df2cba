using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Путевой лист: one vehicle's day with its driver; its totals come from the rides the driver ran in the vehicle that day.
/// </summary>
public class WayBill : BaseModel
{
    public override string EntityUrl => $"/WayBill/EditWayBill?id={Id}";

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual int? LegalEntityId { get; set; }

    public virtual int Number { get; set; }

    public virtual DateOnly Date { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual Employee Driver { get; set; }

    public virtual int? DriverId { get; set; }

    public virtual CompanyOffice CompanyOffice { get; set; }

    public virtual int? CompanyOfficeId { get; set; }

    /// <summary>
    /// ЭПЛ: an electronic way bill, with its checks and stage.
    /// </summary>
    public virtual bool ElectronicWaybill { get; set; }

    public virtual bool? PassedPreTripMedicalExamination { get; set; }

    public virtual bool? MechanicPassed { get; set; }

    public virtual bool? PreTripOdometerReadingsCompleted { get; set; }

    public virtual bool? PostTripOdometerReadingsCompleted { get; set; }

    public virtual bool? PassedPostTripMedicalExamination { get; set; }

    public virtual StateEplEnum? StateEpl { get; set; }

    public virtual int? PreTripOdometerReadings { get; set; }

    public virtual int? PostTripOdometerReadings { get; set; }

    /// <summary>
    /// Внесен в журнал, and who set it when.
    /// </summary>
    public virtual bool Logged { get; set; }

    public virtual DateTime? LoggedChangedOn { get; set; }

    public virtual Employee LoggedChangedBy { get; set; }

    public virtual int? LoggedChangedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    /// <summary>
    /// The driver as rides name him: the contacts of the driver's own client (a ride's driver is a contact).
    /// </summary>
    public virtual List<int> GetDriverContactIds() =>
        Driver?.Client?.ClientPostRelations.Where(r => r.ContactId.HasValue).Select(r => r.ContactId.Value).Distinct().ToList() ?? [];
}
