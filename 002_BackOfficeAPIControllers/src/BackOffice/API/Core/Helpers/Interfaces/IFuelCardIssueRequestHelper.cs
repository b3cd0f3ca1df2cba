using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IFuelCardIssueRequestHelper
{
    /// <summary>
    /// The requests the ticket filter keeps, for the chosen holders.
    /// </summary>
    IQueryable<FuelCardIssueRequest> GetFilteredQuery(FuelCardIssueRequestFilterDto filter);

    /// <summary>
    /// Copies the edited request (model) onto the stored one (oldModel, new when unsaved) and saves it; a new request
    /// is stamped with its author and the pipeline's start status.
    /// </summary>
    Task<FuelCardIssueRequest> Update(FuelCardIssueRequest model, FuelCardIssueRequest oldModel, FuelCardIssueRequestDto dto, Employee employee);
}
