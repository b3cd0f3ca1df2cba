using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Mirror payments: a payment between two of our own companies is seen in both companies' statements.
/// </summary>
public interface IMirrorPaymentHelper
{
    /// <summary>
    /// When both sides of the payment are ours and no mirror of it is kept yet (the same sum, date and legal entities,
    /// the other direction), Slack is told that the other company's payment is awaited.
    /// </summary>
    Task NotifyAboutMirrorPayment(BankPayment bankPayment);
}
