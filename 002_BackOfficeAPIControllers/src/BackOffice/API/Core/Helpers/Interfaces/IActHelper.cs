using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The acts' logic the file routes call.
/// </summary>
public interface IActHelper
{
    /// <summary>
    /// Blocks or unblocks the act's foundation documents (its invoices): an invoice stays blocked while it is paid or
    /// one of its acts is blocked or has its original in hand.
    /// </summary>
    Task BlockFoundationDocument(BaseAct act);
}
