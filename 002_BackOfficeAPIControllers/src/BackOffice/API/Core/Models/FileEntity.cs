using Common.Enums;

namespace BackOffice.API.Core.Models;

public class FileEntity : BaseModel
{
    /// <summary> Name of the stored file in the file store. </summary>
    public virtual string Src { get; set; }

    /// <summary>
    /// The ticket the file is attached to.
    /// </summary>
    public virtual BaseTicket Ticket { get; set; }

    /// <summary>
    /// The contract attachment the file is stored for.
    /// </summary>
    public virtual ContractAttachment ContractAttachment { get; set; }

    /// <summary>
    /// The ticket template the file is attached to.
    /// </summary>
    public virtual BaseTicketTemplate TicketTemplate { get; set; }

    /// <summary> The diagram whose scheme this file holds. </summary>
    public virtual Diagram Diagram { get; set; }

    public virtual int? DiagramId { get; set; }

    /// <summary> The order the file is attached to. </summary>
    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }

    /// <summary> The lead the file is attached to. </summary>
    public virtual Lead Lead { get; set; }

    public virtual int? LeadId { get; set; }

    /// <summary> The candidate the file (a resume, a scan) is attached to. </summary>
    public virtual Candidate Candidate { get; set; }

    public virtual int? CandidateId { get; set; }

    /// <summary> The dealer's commercial offer the file is attached to. </summary>
    public virtual DealerCommercialOffer DealerCommercialOffer { get; set; }

    public virtual BaseDeal Deal { get; set; }

    public virtual LeasingCommercialOffer LeasingCommercialOffer { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    /// <summary>
    /// The file's address (the same column as Src).
    /// </summary>
    public virtual string Link { get; set; }

    /// <summary> The contract the file is attached to. </summary>
    public virtual Contract Contract { get; set; }

    /// <summary> The employee the file belongs to (e.g. the photo, file type 110). </summary>
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    /// <summary>
    /// The contact the scan belongs to (passport, driver licence, photo).
    /// </summary>
    public virtual Contact Contact { get; set; }

    /// <summary> Unpinned from its entity, kept for history. </summary>
    public virtual bool Detached { get; set; }

    public virtual FileType FileType { get; set; }

    public virtual int? FileTypeId { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The fine the file belongs to (its ruling, violation photo or payment order).
    /// </summary>
    public virtual int? FineId { get; set; }

    /// <summary> The file's content, where it is kept in the record. </summary>
    public virtual byte[] File { get; set; }

    /// <summary>
    /// The file's name as it was uploaded (the way bill grid shows it).
    /// </summary>
    public virtual string Name { get; set; }

    /// <summary>
    /// The way bill the file is attached to.
    /// </summary>
    public virtual WayBill WayBill { get; set; }

    public virtual int? WayBillId { get; set; }

    /// <summary>
    /// The vehicle's document the scan belongs to.
    /// </summary>
    public virtual TransportDocument TransportDocument { get; set; }

    public virtual int? TransportDocumentId { get; set; }

    /// <summary>
    /// The fuel card issue request the file is attached to.
    /// </summary>
    public virtual FuelCardIssueRequest FuelCardIssueRequest { get; set; }

    public virtual int? FuelCardIssueRequestId { get; set; }

    /// <summary> The file's content type, from its extension when its data is saved. </summary>
    public virtual string MimeType { get; set; }

    /// <summary> The file's size in KB. </summary>
    public virtual double FileSize { get; set; }

    /// <summary> The MD5 hash of the file's content (the same file is refused twice for one kind of record). </summary>
    public virtual string MD5String { get; set; }

    public virtual string Comment { get; set; }

    public virtual bool Favorites { get; set; }

    /// <summary> Approved by EmployeeAprove at DateTimeAprove. </summary>
    public virtual bool Aprove { get; set; }

    public virtual Employee EmployeeAprove { get; set; }

    public virtual DateTime? DateTimeAprove { get; set; }

    /// <summary> The photo's place among its record's photos (1 first). </summary>
    public virtual int? PhotoNumber { get; set; }

    /// <summary> The act (or packing act) the scan belongs to. </summary>
    public virtual BaseAct Act { get; set; }

    public virtual BaseInvoiceFact InvoiceFact { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual ReconcilationAct ReconcilationAct { get; set; }

    public virtual TransportModel TransportModel { get; set; }

    public virtual TransportInspection TransportInspection { get; set; }

    public virtual WorkOrder WorkOrder { get; set; }

    /// <summary> The way bill (read through the same column as WayBill). </summary>
    public virtual WayBill WayList { get; set; }

    /// <summary> The uploaded name, under the names the file routes read it by. </summary>
    public virtual string FileName { get => Name; set => Name = value; }

    public virtual string NameOriginal => Name;

    /// <summary> The kind of record the file is bound to: its file type's. </summary>
    public virtual EntityType EntityType => FileType?.EntityType ?? default;

    /// <summary> The id of the record the file is bound to, as the file routes were given it (not stored). </summary>
    public virtual int EntityId { get; set; }
}
