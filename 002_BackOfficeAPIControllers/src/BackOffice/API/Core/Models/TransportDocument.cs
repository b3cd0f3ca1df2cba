namespace BackOffice.API.Core.Models;

/// <summary>
/// A document of a vehicle: registration papers (PTS/STS), insurance policies (OSAGO, OSGOP, CASCO), diagnostic card.
/// </summary>
public class TransportDocument : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual Common.Enums.TransportDocumentType? DocumentType { get; set; }

    public virtual string Series { get; set; }

    public virtual string NumberValue { get; set; }

    public virtual string DiagnosticCardNumber { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    /// <summary>
    /// Who issued the document (the insurer of a policy).
    /// </summary>
    public virtual LegalEntity SourceLegalEntity { get; set; }
}
