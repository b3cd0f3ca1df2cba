namespace BackOffice.API.Core.Models;

/// <summary>
/// A document of a debt collection request: an act and how much of it is owed.
/// </summary>
public class DebtCollectionRequestDocument : BaseModel
{
    /// <summary>
    /// № п/п within the request.
    /// </summary>
    public virtual int Number { get; set; }

    public virtual DebtCollectionRequest Request { get; set; }

    public virtual ServiceAcceptanceAct Act { get; set; }

    /// <summary>
    /// Сумма долга по документу.
    /// </summary>
    public virtual decimal? Sum { get; set; }
}
