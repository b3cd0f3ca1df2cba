/*
 * Exposes IncomeAndExpenseItemStatus records through the generic dictionary controller and adds
 * only a constructor, so every endpoint comes from BaseDictionaryController.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The same DTO type fills both DTO slots of the base, and the plain BaseFilterDto fills the
    /// filter slot. tHelper defaults to null, so the controller can be built without a filter
    /// helper, and the base gets whatever was injected.
    /// </summary>
    public class IncomeAndExpenseItemStatusController : BaseDictionaryController<
        IncomeAndExpenseItemStatus,
        IncomeAndExpenseItemStatusDto,
        BaseFilterDto,
        IncomeAndExpenseItemStatusDto>
    {
        // -------------------------------------------------------------------

        public IncomeAndExpenseItemStatusController(
            IRepository<IncomeAndExpenseItemStatus> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFilterHelper<IncomeAndExpenseItemStatus, BaseFilterDto> tHelper = null) :
            base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
        }
    }
}
