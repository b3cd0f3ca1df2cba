using System.Linq.Expressions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Links to the records that stand in the way of an action (a delete, a channel already taken), for the message that
/// lists them.
/// </summary>
public static class LinkHelper
{
    /// <summary>
    /// The card links of the records the predicate matches; with a text, it is the link's text instead of the id.
    /// </summary>
    public static async Task<List<string>> GetLinksAsync<T>(IRepository<T> repository, Expression<Func<T, bool>> predicate,
        Func<T, string> text = null) where T : BaseModel
    {
        var records = await repository.Query().Where(predicate).ToListAsync();
        return records.ConvertAll(r => text == null ? r.EntityLink : $"<a href='{r.EntityUrl}' target='_blank'>{text(r)}</a>");
    }
}
