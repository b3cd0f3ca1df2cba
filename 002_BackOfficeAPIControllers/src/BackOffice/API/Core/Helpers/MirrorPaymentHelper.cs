/*
 * Posts a Slack message when a bank payment between legal entities of two of our own clients has
 * no mirror payment loaded yet.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class MirrorPaymentHelper(IRepository<BankPayment> bankPaymentRepository, ISlackApiService slackApiService) : IMirrorPaymentHelper
{
    public async Task NotifyAboutMirrorPayment(BankPayment bankPayment)
    {
        // Any other payment, including a null one, returns without a query.
        if (bankPayment?.ClientSource?.IsOur != true || bankPayment.ClientRecipient?.IsOur != true
            || bankPayment.SourceLegalEntity == null || bankPayment.RecipientLegalEntity == null) return;

        var sourceId = bankPayment.SourceLegalEntity.Id;
        var recipientId = bankPayment.RecipientLegalEntity.Id;
        var date = bankPayment.DateOperation.Date;
        // A mirror is another payment with the same source and recipient entities, the same ruble
        // amount, the same operation day (time ignored) and the opposite debit flag. Finding one
        // means no message.
        var hasMirror = await bankPaymentRepository.Query().AnyAsync(p => p.Id != bankPayment.Id
            && p.SourceLegalEntity.Id == sourceId && p.RecipientLegalEntity.Id == recipientId
            && p.RublesSurface == bankPayment.RublesSurface && p.DateOperation.Date == date
            && p.IsDebit != bankPayment.IsDebit);
        if (hasMirror) return;

        await slackApiService.SendMessageAsync(
            $"Платёж {bankPayment.DocumentNumber} от {bankPayment.DateOperation:dd.MM.yyyy} на {bankPayment.RublesSurface:n2} между нашими юр.лицами " +
            $"{bankPayment.SourceLegalEntity.Name} и {bankPayment.RecipientLegalEntity.Name}: зеркальный платёж ещё не загружен ({bankPayment.EntityUrl})");
    }
}
