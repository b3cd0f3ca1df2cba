/*
 * Serves the debtor grid and card through one session. The filter composes onto the caller's
 * query, using the status history as a subquery for the change-date and status-duration
 * conditions. Update copies an edited debtor onto the stored one and writes a history item when
 * its status changes. UpdateSlackChannelMembers moves channel membership from the old responsible
 * to the new one. It must run before Update, which overwrites the responsible it compares against.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Debtors: the grid's filter, the card's save onto the stored debtor, its Slack channel's members.
/// </summary>
public class DebtorHelper(ISession session, IEmployeeService employeeService, ISlackApiService slackApiService) : IDebtorHelper
{
    public IQueryable<Debtor> GetFilteredQuery(IQueryable<Debtor> query, DebtorFilterDto filter)
    {
        // This is an unexecuted query over all history items, embedded below as a subquery per
        // debtor.
        var history = session.Query<DebtorHistoryItem>();
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            // A missing bound widens to the type's limit, so only the given side of the range
            // narrows.
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo ?? DateTime.MaxValue;
            // DateType picks the date: any status change inside the range, the penalty transfer
            // date, or by default the creation date.
            query = filter.DateType switch
            {
                DebtorDateType.StatusChangedOn => query.Where(d => history.Any(h => h.Debtor == d && h.ChangedOn >= from && h.ChangedOn <= to)),
                DebtorDateType.PenaltyTransferDate => query.Where(d => d.PenaltyTransferDate >= from && d.PenaltyTransferDate <= to),
                _ => query.Where(d => d.CreatedOn >= from && d.CreatedOn <= to)
            };
        }

        if (filter.Client.HasValue) query = query.Where(d => d.Client.Id == filter.Client.Value);
        if (filter.OurClient.HasValue) query = query.Where(d => d.OurClient.Id == filter.OurClient.Value);
        if (filter.LegalEntity is { Count: > 0 }) query = query.Where(d => filter.LegalEntity.Contains(d.LegalEntity.Id));
        if (filter.OurLegalEntity is { Count: > 0 }) query = query.Where(d => filter.OurLegalEntity.Contains(d.OurLegalEntity.Id));
        // Manager here means the client's office manager, not the debtor's responsible.
        if (filter.Manager is { Count: > 0 }) query = query.Where(d => filter.Manager.Contains(d.Client.OfficeManager.Id));
        if (filter.Responsible is { Count: > 0 }) query = query.Where(d => filter.Responsible.Contains(d.Responsible.Id));
        if (filter.Status is { Count: > 0 }) query = query.Where(d => filter.Status.Contains(d.DebtorStatus.Id));
        if (filter.PipelineStatus is { Count: > 0 }) query = query.Where(d => filter.PipelineStatus.Contains(d.PipelineStatus.Id));
        if (filter.PipelineStatusGroups is { Count: > 0 })
            query = query.Where(d => d.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroups.Contains(g.Id)));
        if (filter.PipelineStatusIsEnd.HasValue) query = query.Where(d => d.PipelineStatus.IsEnd == filter.PipelineStatusIsEnd.Value);
        if (filter.DebtSumFrom.HasValue) query = query.Where(d => d.DebtSum >= filter.DebtSumFrom.Value);
        if (filter.DebtSumTo.HasValue) query = query.Where(d => d.DebtSum <= filter.DebtSumTo.Value);
        if (filter.DebtSumCurrentFrom.HasValue) query = query.Where(d => d.DebtSumCurrent >= filter.DebtSumCurrentFrom.Value);
        if (filter.DebtSumCurrentTo.HasValue) query = query.Where(d => d.DebtSumCurrent <= filter.DebtSumCurrentTo.Value);

        // The current status's duration: whole days since the newest history item.
        if (filter.CurrentStatusDurationDaysFrom.HasValue)
        {
            // With N = 5 the newest change must be at least five days old.
            var before = DateTime.UtcNow.AddDays(-filter.CurrentStatusDurationDaysFrom.Value);
            // A debtor with no history has no newest change and fails both duration bounds.
            query = query.Where(d => history.Where(h => h.Debtor == d).Max(h => (DateTime?)h.ChangedOn) <= before);
        }
        if (filter.CurrentStatusDurationDaysTo.HasValue)
        {
            // The extra day makes the bound cover whole days. With N = 5 the newest change must
            // fall within the last six days, so durations of 0 to 5 days remain.
            var after = DateTime.UtcNow.AddDays(-filter.CurrentStatusDurationDaysTo.Value - 1);
            query = query.Where(d => history.Where(h => h.Debtor == d).Max(h => (DateTime?)h.ChangedOn) > after);
        }

        return query;
    }

    /// <summary>
    /// Copies the card onto the stored debtor. References are reloaded by id, and an absent or
    /// non-positive id clears them, while Responsible and PipelineStatus are only ever replaced,
    /// never cleared. Plain values are copied as they come.
    /// </summary>
    public void Update(Debtor modelDb, Debtor model)
    {
        modelDb.Client = Get<Client>(model.Client?.Id);
        modelDb.OurClient = Get<Client>(model.OurClient?.Id);
        modelDb.LegalEntity = Get<LegalEntity>(model.LegalEntity?.Id);
        modelDb.OurLegalEntity = Get<LegalEntity>(model.OurLegalEntity?.Id);
        modelDb.DebtCollectionRequest = Get<DebtCollectionRequest>(model.DebtCollectionRequest?.Id);
        modelDb.SlackChannel = Get<SlackChannel>(model.SlackChannel?.Id);
        if (model.Responsible?.Id > 0) modelDb.Responsible = Get<Employee>(model.Responsible.Id);
        if (model.PipelineStatus?.Id > 0) modelDb.PipelineStatus = Get<PipelineStatus>(model.PipelineStatus.Id);
        modelDb.PenaltyTransferDate = model.PenaltyTransferDate;
        modelDb.DebtSum = model.DebtSum;
        modelDb.DebtSumCurrent = model.DebtSumCurrent;
        modelDb.DebtSumSatisfied = model.DebtSumSatisfied;
        modelDb.DebtSumInvoices = model.DebtSumInvoices;
        modelDb.Sms = model.Sms;
        modelDb.NeedSendSms = model.NeedSendSms;
        modelDb.Email = model.Email;
        modelDb.NeedSendEmail = model.NeedSendEmail;
        modelDb.Description = model.Description;
        modelDb.ExternalLink = model.ExternalLink;
        modelDb.ClaimSendByPost = model.ClaimSendByPost;
        modelDb.ClaimSendByPostDate = model.ClaimSendByPostDate;

        // Status ids are compared, so sending the same status again writes no history.
        var status = Get<DebtorStatus>(model.DebtorStatus?.Id);
        if (status?.Id != modelDb.DebtorStatus?.Id)
        {
            modelDb.DebtorStatus = status;
            // Clearing the status writes no history item.
            if (status == null) return;
            // The history item names the debtor, so a new debtor is stored first.
            if (modelDb.Id == 0) session.Save(modelDb);
            // Both time fields get the same UTC moment, and the current employee is read
            // synchronously.
            session.Save(new DebtorHistoryItem
                {
                    Debtor = modelDb, Status = status, ChangedOn = DateTime.UtcNow, DateOfChange = DateTime.UtcNow,
                    ChangedBy = employeeService.GetCurrentAsync().GetAwaiter().GetResult()
                });
        }
    }

    /// <summary>
    /// This must run before Update. It compares the stored responsible with the card's, and after
    /// Update the two are equal, so it would return at once.
    /// </summary>
    public async Task UpdateSlackChannelMembers(Debtor modelDb, Debtor model)
    {
        var channel = modelDb.SlackChannel;
        var former = modelDb.Responsible;
        var responsible = model.Responsible?.Id > 0 ? await session.GetAsync<Employee>(model.Responsible.Id) : null;
        // Nothing happens without a stored channel, without a new responsible, or when the
        // responsible is unchanged.
        if (channel == null || responsible == null || responsible.Id == former?.Id) return;

        // The former responsible is kicked only if they were in the member list and have a Slack
        // login. Removing them from the list doesn't depend on the login.
        if (former != null && channel.ChannelEmployees.Remove(former) && !string.IsNullOrEmpty(former.SlackLogin))
            await slackApiService.KickUserFromChannel(channel.ChannelId, former.SlackLogin);
        // Membership is checked first, so a responsible already in the channel is neither added
        // nor invited twice.
        if (!channel.ChannelEmployees.Contains(responsible))
        {
            channel.ChannelEmployees.Add(responsible);
            if (!string.IsNullOrEmpty(responsible.SlackLogin))
                await slackApiService.InviteUserToChannel(channel.ChannelId, responsible.SlackLogin);
        }
    }

    /// <summary>
    /// A null, zero or negative id gives null without a query. Otherwise Get returns the entity, or
    /// null if no row exists.
    /// </summary>
    private T Get<T>(int? id) where T : class => id > 0 ? session.Get<T>(id.Value) : null;
}
