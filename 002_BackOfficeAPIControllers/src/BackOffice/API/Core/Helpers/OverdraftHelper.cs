using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class OverdraftHelper : IOverdraftHelper
{
    /// <summary>
    /// The overdrafts in force on the chosen day (its date between the start and the end, both included); without a day, all.
    /// </summary>
    public IQueryable<OverDraft> GetFilteredQuery(IQueryable<OverDraft> query, OverDraftFilterDto filter)
    {
        if (filter?.ActiveDate != null)
        {
            var day = filter.ActiveDate.Value.Date;
            query = query.Where(i => i.DateBegin.Date <= day && i.DateEnd.Date >= day);
        }

        return query;
    }
}
