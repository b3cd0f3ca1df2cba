/*
 * Applies an edit to a customer transfer request and saves it. Editable fields are copied from the
 * mapped model onto the stored one, and whoever sets or clears the bonus accrual date is recorded.
 * GetFitlered returns the query unchanged.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CustomerTransferRequestHelper(IRepository<CustomerTransferRequest> repository, ISession session) : ICustomerTransferRequestHelper
{
    public IQueryable<CustomerTransferRequest> GetFitlered(IQueryable<CustomerTransferRequest> query, CustomerTransferRequestFilterDto filter) => query;

    public async Task<CustomerTransferRequest> Update(CustomerTransferRequest oldModel, CustomerTransferRequest model, CustomerTransferRequestDto dto, Employee employee)
    {
        // The mapped references carry only ids: the session's own instances stand in for them.
        oldModel.Client = Load(model.Client);
        oldModel.Contract = Load(model.Contract);
        oldModel.CityOfServiceProvision = Load(model.CityOfServiceProvision);
        oldModel.Account = Load(model.Account);
        // When loading gives null for the initiator the stored one stays; the other references are
        // replaced.
        oldModel.Initiator = Load(model.Initiator) ?? oldModel.Initiator;
        oldModel.Responsible = Load(model.Responsible);
        oldModel.Description = model.Description;
        oldModel.DtEnd = model.DtEnd;
        session.CopyObserversAndStatus(oldModel, model);

        // The accrual stamps change only when the date itself changes. Setting it records the
        // given employee and the current time, clearing it clears both, and posting the same date
        // again leaves the stamps as they were.
        if (oldModel.BonusAccrueDate != dto.BonusAccrueDate)
        {
            oldModel.BonusAccrueDate = dto.BonusAccrueDate;
            oldModel.BonusAccruedBy = dto.BonusAccrueDate == null ? null : employee;
            oldModel.BonusAccruedOn = dto.BonusAccrueDate == null ? null : DateTime.UtcNow;
        }

        return await repository.SaveOrUpdateAsync(oldModel);
    }

    private T Load<T>(T entity) where T : BaseModel => session.LoadReference(entity);
}
