using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICalculationRequestHelper
{
    /// <summary>
    /// The logist the request goes to under the card's distribution algorithm: the chosen one by hand, nobody when any
    /// logist may take it, else the next in turn among all logists, those of the request's city or the chosen group.
    /// </summary>
    Task<Employee> GetNextLogist(CalculationRequestDto dto, BaseCalculationRequest entity);

    /// <summary>
    /// Tells the new logist (in Slack) that the request is now theirs.
    /// </summary>
    Task NotifyLogistChanged(BaseCalculationRequest entity, Employee logist);

    /// <summary> Tells the request's logist and initiator (but the comment's author) of a new comment on it. </summary>
    Task NotifyAddComment(BaseCalculationRequest entity, string comment, Employee author);

    /// <summary>
    /// The calculation requests of the journal's filter (every criterion it carries that is set), and the filter itself.
    /// </summary>
    Task<(IQueryable<BaseCalculationRequest>, CalculationRequestFilterDto)> GetFilteredCalculationRequestsQuery(CalculationRequestFilterDto filter);
}

