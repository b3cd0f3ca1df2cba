using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IPersonalTicketHelper
{
    /// <summary>
    /// The personal tickets that match every criterion the filter gives.
    /// </summary>
    IQueryable<PersonalTicket> GetFilteredQuery(IQueryable<PersonalTicket> query, PersonalTicketFilterDto filter);
}
