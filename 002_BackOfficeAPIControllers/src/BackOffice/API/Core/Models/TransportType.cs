namespace BackOffice.API.Core.Models;

public class TransportType : BaseReferenceModel
{
    public virtual int? SequenceNumber { get; set; }
}
