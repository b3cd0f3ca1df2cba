/*
 * Exposes InsuranceCompany records through the generic dictionary controller and adds only a
 * constructor, so its endpoints come from BaseDictionaryController.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Uses the plain BaseFilterDto, and the optional tHelper that may be null is passed straight
    /// to the base.
    /// </summary>
    public class InsuranceCompanyController : BaseDictionaryController<InsuranceCompany, InsuranceCompanyDto, BaseFilterDto,
        InsuranceCompanyDto>
    {
        // -------------------------------------------------------------------

        public InsuranceCompanyController(
            IRepository<InsuranceCompany> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper, ICacheService cache,
            IFilterHelper<InsuranceCompany, BaseFilterDto> tHelper = null) :
            base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
        }
    }
}
