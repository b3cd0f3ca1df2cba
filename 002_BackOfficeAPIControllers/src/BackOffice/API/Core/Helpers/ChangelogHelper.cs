/*
 * Filters changelog entries for the grid and builds the projection that loads each entry with
 * small copies of its ticket, page and author. The selector made from the requested columns is
 * combined with a fixed projection of these fields.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class ChangelogHelper(NHibernate.ISession session) : IChangelogHelper
{
    /// <summary>
    /// Keeps the entries of the chosen pages; a changelog entry has only its creation date, so the period (whatever
    /// date type is chosen) runs from DateFrom to the end of DateTo over it.
    /// </summary>
    public IQueryable<Changelog> GetFilteredQuery(IQueryable<Changelog> query, ChangelogFilterDto filter)
    {
        if (filter.DescriptionPage.NeedFiltering())
            query = query.Where(c => filter.DescriptionPage.Contains(c.DescriptionPage.Id));
        if (filter.DateFrom.HasValue)
            query = query.Where(c => c.CreatedOn >= filter.DateFrom.Value.Date);
        if (filter.DateTo.HasValue)
            query = query.Where(c => c.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        return query;
    }

    public (Expression<Func<Changelog, Changelog>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // The nested objects are built only when their foreign key is set, so an entry without a
        // ticket, page or author gets null there rather than an empty object. The author's client
        // is handled the same way.
        var selector = session.SessionFactory.CreateSelector<Changelog>(columns)
            .CombineWith(c => new Changelog
            {
                Description = c.Description,
                CreatedOn = c.CreatedOn,
                Ticket = c.TicketId != null ? new Ticket { Id = c.Ticket.Id, Name = c.Ticket.Name, TicketType = c.Ticket.TicketType } : null,
                DescriptionPage = c.DescriptionPageId != null ? new DescriptionPage { Id = c.DescriptionPage.Id, Name = c.DescriptionPage.Name, Url = c.DescriptionPage.Url } : null,
                CreatedBy = c.CreatedById != null ? new Employee { Id = c.CreatedBy.Id, Login = c.CreatedBy.Login, Client = c.CreatedBy.ClientId != null ? new Client { Id = c.CreatedBy.Client.Id, Name = c.CreatedBy.Client.Name } : null } : null
            });
        return (selector, []);
    }
}
