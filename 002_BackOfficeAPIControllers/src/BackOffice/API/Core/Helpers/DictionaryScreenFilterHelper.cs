/*
 * One class serves six dictionary grids by implementing the filter interface once per entity type,
 * so the caller's entity and filter types pick the overload. Each overload returns the query
 * untouched when the filter is null or when NeedFiltering does not report true for its list.
 * Otherwise it keeps the records whose parent id is in that list.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filters the dictionaries' screens send: each list keeps the records under the chosen parents (chat bots and their
/// posts, posts, checklist versions, checklists, order categories, transport models); an empty list keeps all.
/// </summary>
public class DictionaryScreenFilterHelper :
    IFilterHelper<ChatBotStep, ChatBotStepFilterDto>,
    IFilterHelper<CheckListResume, CheckListResumeFilterDto>,
    IFilterHelper<CheckListUnitCall, CheckListUnitCallFilterDto>,
    IFilterHelper<CheckListUnitResume, CheckListUnitResumeFilterDto>,
    IFilterHelper<ExampleCallTransportWayType, ExampleCallTransportWayTypeFilterDto>,
    IFilterHelper<LinkToExternalSite, LinkToExternalSiteFilterDto>
{
    public IQueryable<ChatBotStep> GetFilteredQuery(IQueryable<ChatBotStep> query, ChatBotStepFilterDto filter)
    {
        // The null-conditional with == true makes a null filter skip the condition instead of
        // throwing. Both lists apply together: a step must belong to one of the listed chat bots,
        // and its chat bot must belong to one of the listed posts.
        if (filter?.ChatBots.NeedFiltering() == true) query = query.Where(s => filter.ChatBots.Contains(s.ChatBot.Id));
        if (filter?.HoldingPosts.NeedFiltering() == true) query = query.Where(s => filter.HoldingPosts.Contains(s.ChatBot.HoldingPost.Id));
        return query;
    }

    /// <summary>
    /// A resume is matched by its own post's id, not through a chat bot.
    /// </summary>
    public IQueryable<CheckListResume> GetFilteredQuery(IQueryable<CheckListResume> query, CheckListResumeFilterDto filter) =>
        filter?.HoldingPosts.NeedFiltering() == true ? query.Where(c => filter.HoldingPosts.Contains(c.HoldingPost.Id)) : query;

    /// <summary>
    /// The unit is matched by the id of its checklist version, so choosing two versions keeps the
    /// units of both.
    /// </summary>
    public IQueryable<CheckListUnitCall> GetFilteredQuery(IQueryable<CheckListUnitCall> query, CheckListUnitCallFilterDto filter) =>
        filter?.CheckListCallVersions.NeedFiltering() == true ? query.Where(u => filter.CheckListCallVersions.Contains(u.CheckListCallVersion.Id)) : query;

    public IQueryable<CheckListUnitResume> GetFilteredQuery(IQueryable<CheckListUnitResume> query, CheckListUnitResumeFilterDto filter) =>
        filter?.CheckListResumes.NeedFiltering() == true ? query.Where(u => filter.CheckListResumes.Contains(u.CheckListResume.Id)) : query;

    public IQueryable<ExampleCallTransportWayType> GetFilteredQuery(IQueryable<ExampleCallTransportWayType> query, ExampleCallTransportWayTypeFilterDto filter) =>
        filter?.TransportWayTypes.NeedFiltering() == true ? query.Where(e => filter.TransportWayTypes.Contains(e.TransportWayType.Id)) : query;

    /// <summary>
    /// Links are matched by their transport model's id, which the filter lists under
    /// TransportModels.
    /// </summary>
    public IQueryable<LinkToExternalSite> GetFilteredQuery(IQueryable<LinkToExternalSite> query, LinkToExternalSiteFilterDto filter) =>
        filter?.TransportModels.NeedFiltering() == true ? query.Where(l => filter.TransportModels.Contains(l.TransportModel.Id)) : query;
}
