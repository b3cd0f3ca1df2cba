using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The deal family's background jobs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Writes to the calculation request's initiator contact over the default WABA number (to the contact's WhatsApp
    /// number, type 11, else the phone, type 1), asking to bring the request's data up to date, and keeps the message
    /// in the contact's correspondence. Nothing is sent when there is no such contact, number or WABA number.
    /// </summary>
    public async Task WabaBotSendClientMessage(int calculationRequestId, CancellationToken cancellationToken)
    {
        var request = await services.GetRequiredService<IRepository<SingleCalculationRequest>>().GetByIdAsync(calculationRequestId, cancellationToken);
        if (request?.InitiatorContact == null)
        {
            return;
        }

        var text = $"Здравствуйте! По вашему запросу на расчет №{request.Id} уточните, пожалуйста, актуальные данные поездки.";
        if (await services.GetRequiredService<IMessageSentViaWabaHelper>().SendToContact(request.InitiatorContact, text, null, null, null, cancellationToken) != null)
        {
            await services.GetRequiredService<ISession>().Commit();
        }
    }

    /// <summary>
    /// Binds each tender that has no client yet, but a company name and a city (its own or its site's), to a client:
    /// the one whose legal entity has the INN (and KPP) of the tender's Seldon purchase, else a new client made from
    /// the tender, as a tender's conversion to a client does.
    /// </summary>
    public async Task CreateOrFindClient(CancellationToken cancellationToken)
    {
        var tenderHelper = services.GetRequiredService<ITenderHelper>();
        var tenders = await services.GetRequiredService<IRepository<Tender>>().Query()
            .Where(t => t.Client == null && t.CompanyName != null && t.CompanyName != "" && (t.City != null || t.Site.City != null))
            .ToListAsync(cancellationToken);
        foreach (var tender in tenders)
        {
            Client client = null;
            var purchase = string.IsNullOrEmpty(tender.SeldonId) ? null : await tenderHelper.GetSeldonPurchase(tender);
            var (inn, kpp) = tenderHelper.GetInnAndKpp(purchase);
            if (!string.IsNullOrEmpty(inn))
            {
                client = await tenderHelper.GetClient(inn, kpp);
            }

            client ??= await tenderHelper.CreateClientFromTender(tender);
            tender.Client = client;
            tender.City ??= client.City;
        }

        await services.GetRequiredService<ISession>().Commit();
    }
}
