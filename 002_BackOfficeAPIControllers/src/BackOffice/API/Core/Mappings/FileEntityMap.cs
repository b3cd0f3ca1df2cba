/*
 * Maps a stored file record to file_entity: its path, name, MIME type, size and MD5 string,
 * approval data, and optional links to the many entities a file can belong to, such as tickets,
 * orders, leads, contracts, vehicles and way bills. Two extra properties, Link and WayList,
 * re-read columns already mapped and are never written.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileEntityMap : BaseMap<FileEntity>
{
    public FileEntityMap() : base("file_entity")
    {
        Property(x => x.Src);
        ManyToOne(x => x.Ticket);
        ManyToOne(x => x.ContractAttachment);
        ManyToOne(x => x.TicketTemplate);
        ManyToOne(x => x.Diagram);
        ReadOnlyProperty(x => x.DiagramId);
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Lead);
        // The same column as Lead.
        ReadOnlyProperty(x => x.LeadId);
        ManyToOne(x => x.Candidate);
        ReadOnlyProperty(x => x.CandidateId);
        ManyToOne(x => x.DealerCommercialOffer);
        ManyToOne(x => x.Deal);
        ManyToOne(x => x.LeasingCommercialOffer);
        ManyToOne(x => x.TransportVehicle);
        // Link reads the same src column as Src; with Insert and Update off only Src writes it,
        // and NHibernate accepts the repeated column instead of rejecting the mapping.
        Property(x => x.Link, m => { m.Column("src"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        ManyToOne(x => x.Contact);
        Property(x => x.Detached);
        ManyToOne(x => x.FileType);
        ReadOnlyProperty(x => x.FileTypeId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.FineId);
        Property(x => x.File);
        Property(x => x.Name);
        ManyToOne(x => x.WayBill);
        ReadOnlyProperty(x => x.WayBillId);
        ManyToOne(x => x.TransportDocument);
        ReadOnlyProperty(x => x.TransportDocumentId);
        ManyToOne(x => x.FuelCardIssueRequest);
        ReadOnlyProperty(x => x.FuelCardIssueRequestId);
        Property(x => x.MimeType);
        Property(x => x.FileSize);
        // The column name md5_string is given explicitly rather than derived from the property
        // name.
        Property(x => x.MD5String, m => m.Column("md5_string"));
        Property(x => x.Comment);
        Property(x => x.Favorites);
        Property(x => x.Aprove);
        ManyToOne(x => x.EmployeeAprove);
        Property(x => x.DateTimeAprove);
        Property(x => x.PhotoNumber);
        ManyToOne(x => x.Act);
        ManyToOne(x => x.InvoiceFact);
        ManyToOne(x => x.Invoice);
        ManyToOne(x => x.ReconcilationAct);
        ManyToOne(x => x.TransportModel);
        ManyToOne(x => x.TransportInspection);
        ManyToOne(x => x.WorkOrder);
        // WayList loads through way_bill_id and is left out of inserts and updates, so assigning
        // it changes nothing in the row.
        ManyToOne(x => x.WayList, m => { m.Column("way_bill_id"); m.Insert(false); m.Update(false); });
    }
}
