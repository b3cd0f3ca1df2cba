namespace BackOffice.API.Core.Models;

public class TransportType : BaseReferenceModel
{
    public virtual int? SequenceNumber { get; set; }

    /// <summary>
    /// The name after its sequence number, as TransportCategory shows its own.
    /// </summary>
    public virtual string NameWithNumber => SequenceNumber == null ? Name : $"{SequenceNumber}. {Name}";

    /// <summary>
    /// The type's system name (the lists' icon name).
    /// </summary>
    public virtual string SysName { get; set; }
}
