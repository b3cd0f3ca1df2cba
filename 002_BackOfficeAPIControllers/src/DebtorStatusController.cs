/*
 * Exposes debtor statuses as a dictionary endpoint. All listing, saving and deleting comes from
 * BaseDictionaryController, and this class only passes through the repository, Kendo helper,
 * delete validation, mapper and cache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class DebtorStatusController : BaseDictionaryController<DebtorStatus, DebtorStatusDto, BaseFilterDto, DebtorStatusDto>
    {
        public DebtorStatusController(IRepository<DebtorStatus> debtorStatusRepository, IKendoHelper kendoHelper, IMapper mapper, ICacheService cache, IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(debtorStatusRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
