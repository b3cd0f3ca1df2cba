using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and projects the conversation topics' grid.
/// </summary>
public interface IConversationTopicHelper : IFilterHelper<ConversationTopic, ConversationTopicFilterDto>
{
    /// <summary>
    /// The projection of the grid's columns, and the collections (participants, tickets, projects) loaded beside it.
    /// </summary>
    (Expression<Func<ConversationTopic, ConversationTopic>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
