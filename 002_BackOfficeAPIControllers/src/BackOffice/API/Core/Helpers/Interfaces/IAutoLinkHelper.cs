using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IAutoLinkHelper
{
    /// <summary>
    /// Distributes an incoming payment over the open invoices of its payer and sets its distribution status.
    /// </summary>
    Task<BankPayment> CreateLinksAsync(BankPayment bp);

    /// <summary>
    /// A payment whose links were changed by hand is distributed manually while links remain, else not yet distributed.
    /// </summary>
    void SetStatusOnManualChange(BankPayment bp);
}
