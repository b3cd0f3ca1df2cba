using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Infrastructure.Sms;
using Common.Enums;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Hangfire.Sms;

/// <summary>
/// Sends the waiting SMS through the messenger and keeps the statuses its SMS provider reports.
/// </summary>
public class SmsServiceRunner(IRepository<Models.Sms> repository, ISmsGrpcClient smsClient, ISession session, IConfiguration configuration)
{
    /// <summary>
    /// Sends each SMS that waits and whose sending time has come, from the sender named in Messenger:Sms:Sender; marks it
    /// sent, or failed when the messenger refuses it.
    /// </summary>
    public async Task SendSms(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var waiting = await repository.Query()
            .Where(s => s.Status == SmsStatus.SendWaiting && s.SendingTime <= now)
            .ToListAsync(cancellationToken);
        foreach (var sms in waiting)
        {
            await Send(sms, cancellationToken);
        }

        await session.Commit();
    }

    /// <summary>
    /// Sends one SMS at once, when it still waits (a code a client asked for does not wait for the next round).
    /// </summary>
    public async Task SendSingleSms(int smsId, CancellationToken cancellationToken)
    {
        var sms = await repository.GetByIdAsync(smsId, cancellationToken);
        if (sms is not { Status: SmsStatus.SendWaiting })
        {
            return;
        }

        await Send(sms, cancellationToken);
        await session.Commit();
    }

    private async Task Send(Models.Sms sms, CancellationToken cancellationToken)
    {
        sms.Status = await smsClient.SendSms(configuration["Messenger:Sms:Sender"], sms.Body, sms.Phone)
            ? SmsStatus.SentSuccess
            : SmsStatus.SendFailed;
        await repository.UpdateAsync(sms, cancellationToken);
    }

    /// <summary>
    /// Listens for a minute to the provider's status changes and keeps each on its SMS; only while a sent SMS still waits
    /// for its provider's status.
    /// </summary>
    public async Task UpdateSmsStatuses(CancellationToken cancellationToken)
    {
        if (!await repository.Query().AnyAsync(s => s.Status == SmsStatus.SentSuccess && s.ProviderStatus == null, cancellationToken))
        {
            return;
        }

        var changes = new List<SmsStatusUpdateArgs>();
        SmsStatusUpdate keep = (_, args) =>
        {
            lock (changes) changes.Add(args);
            return Task.CompletedTask;
        };
        smsClient.OnSmsStatusUpdate += keep;
        try
        {
            await Task.WhenAny(smsClient.StartSmsStatusUpdate(), Task.Delay(TimeSpan.FromMinutes(1), cancellationToken));
        }
        finally
        {
            smsClient.OnSmsStatusUpdate -= keep;
        }

        List<SmsStatusUpdateArgs> received;
        lock (changes) received = [.. changes];
        foreach (var change in received)
        {
            var sms = await repository.GetByIdAsync(change.SmsId, cancellationToken);
            if (sms == null)
            {
                continue;
            }

            sms.ProviderStatus = change.Status.ToString();
            await repository.UpdateAsync(sms, cancellationToken);
        }

        await session.Commit();
    }
}
