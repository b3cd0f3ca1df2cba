namespace BackOffice.API.Core.Models;

/// <summary>
/// A debtor whose debt is being collected; its history items point at it.
/// </summary>
public class Debtor : BaseModel
{
    /// <summary>
    /// The Slack channel where the debt is worked on.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    /// <summary>
    /// The debt collection request the debtor works on (a request belongs to one debtor at most).
    /// </summary>
    public virtual DebtCollectionRequest DebtCollectionRequest { get; set; }
}
