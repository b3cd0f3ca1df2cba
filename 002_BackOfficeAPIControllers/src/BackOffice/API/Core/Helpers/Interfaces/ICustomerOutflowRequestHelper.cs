using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICustomerOutflowRequestHelper
{
    /// <summary>
    /// The grid's query: its filter holds no criteria of its own, the Kendo request filters the rest.
    /// </summary>
    IQueryable<CustomerOutflowRequest> GetFiltered(IQueryable<CustomerOutflowRequest> query, CustomerOutflowRequestFilterDto filter);

    /// <summary>
    /// Copies the edited request (model) onto the stored one (oldModel, new when unsaved) and saves it; a new request
    /// starts in the pipeline's start status.
    /// </summary>
    Task<CustomerOutflowRequest> Update(CustomerOutflowRequest model, CustomerOutflowRequest oldModel);
}
