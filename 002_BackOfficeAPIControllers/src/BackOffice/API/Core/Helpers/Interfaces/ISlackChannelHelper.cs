using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Slack channels: their grid's filter and deletion.
/// </summary>
public interface ISlackChannelHelper
{
    IQueryable<SlackChannel> GetFilteredQuery(IQueryable<SlackChannel> query, SlackChannelFilterDto filter);

    Task DeleteChannel(int id);
}
