using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Debtors: the grid's filter, the card's save onto the stored debtor, its Slack channel's members.
/// </summary>
public interface IDebtorHelper
{
    /// <summary> The debtors that match the filter (each criterion given narrows the query). </summary>
    IQueryable<Debtor> GetFilteredQuery(IQueryable<Debtor> query, DebtorFilterDto filter);

    /// <summary> Copies the card's values onto the stored debtor; a changed debtor status is logged in its history. </summary>
    void Update(Debtor modelDb, Debtor model);

    /// <summary> The channel's members follow the debtor's responsible: a new responsible is invited, the former one removed. </summary>
    Task UpdateSlackChannelMembers(Debtor modelDb, Debtor model);
}
