using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICustomerTransferRequestHelper
{
    /// <summary>
    /// The grid's query: its filter holds no criteria of its own, the Kendo request filters the rest.
    /// </summary>
    IQueryable<CustomerTransferRequest> GetFitlered(IQueryable<CustomerTransferRequest> query, CustomerTransferRequestFilterDto filter);

    /// <summary>
    /// Copies the edited request (model) onto the stored one and saves it; a bonus month set or changed on the card is
    /// stamped with the employee who accrued it and when.
    /// </summary>
    Task<CustomerTransferRequest> Update(CustomerTransferRequest oldModel, CustomerTransferRequest model, CustomerTransferRequestDto dto, Employee employee);
}
