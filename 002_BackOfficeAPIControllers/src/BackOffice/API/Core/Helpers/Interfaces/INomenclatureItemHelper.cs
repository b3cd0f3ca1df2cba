using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The rules of invoice and act lines.
/// </summary>
public interface INomenclatureItemHelper
{
    /// <summary>
    /// Puts on each of the invoice's lines the VAT rate its issuer has on the date and works the line's sums out again.
    /// </summary>
    Task ChangeNDSRate(Invoice invoice, DateTime date);
}
