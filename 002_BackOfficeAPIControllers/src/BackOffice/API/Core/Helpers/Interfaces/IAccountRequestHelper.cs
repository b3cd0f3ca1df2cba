using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IAccountRequestHelper : IFilterHelper<AccountRequest, AccountRequestFilterDto>
{
    /// <summary>
    /// Copies the edited request (model) onto the stored one (oldModel, new when unsaved) and saves it; a new request
    /// is stamped with its author and the pipeline's start status.
    /// </summary>
    Task<AccountRequest> Update(AccountRequest model, AccountRequest oldModel, AccountRequestDto dto, Employee employee);
}
