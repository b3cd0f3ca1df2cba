namespace BackOffice.API.Core.Models;

/// <summary>
/// A contact's place of work: the client it works for and its roles there.
/// </summary>
public class ClientPostRelation : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual Post Post { get; set; }

    public virtual int? PostId { get; set; }

    public virtual bool IsWorking { get; set; }

    public virtual bool IsResponsibleForPayments { get; set; }

    public virtual bool IsResponsibleForDocuments { get; set; }

    public virtual bool IsMain { get; set; }

    public virtual bool IsMainPlaceOfWork { get; set; }
}
