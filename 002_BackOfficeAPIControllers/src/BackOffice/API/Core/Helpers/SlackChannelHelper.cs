using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class SlackChannelHelper(IRepository<SlackChannel> slackChannelRepository) : ISlackChannelHelper
{
    /// <summary>
    /// Channels with the text in their name or purpose, of that Slack id, made by the chosen employees in the period
    /// (a channel's only date is its creation, whatever the period's kind).
    /// </summary>
    public IQueryable<SlackChannel> GetFilteredQuery(IQueryable<SlackChannel> query, SlackChannelFilterDto filter)
    {
        var name = filter.SlackChannelName?.Trim().ToLower();
        var purpose = filter.SlackChannelPurpose?.Trim().ToLower();
        var slackId = filter.SlackId?.Trim();
        var createdBy = filter.CreatedBy;
        var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
        if (!string.IsNullOrEmpty(name)) query = query.Where(c => c.Name.ToLower().Contains(name));
        if (!string.IsNullOrEmpty(purpose)) query = query.Where(c => c.Purpose.ToLower().Contains(purpose));
        if (!string.IsNullOrEmpty(slackId)) query = query.Where(c => c.ChannelId == slackId);
        if (createdBy.NeedFiltering()) query = query.Where(c => createdBy.Contains(c.CreatedBy.Id));
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue) query = query.Where(c => c.CreatedOn >= dateFrom && c.CreatedOn <= dateTo);
        return query;
    }

    /// <summary>
    /// Deletes the channel's record; the channel stays in Slack.
    /// </summary>
    public async Task DeleteChannel(int id) => await slackChannelRepository.DeleteByIdAsync(id);
}
