/*
 * EmployeeRateThree records are exposed as a dictionary resource, filtered with BaseFilterDto.
 * Every operation is inherited from BaseDictionaryController, and no extra helper is passed to the
 * base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class EmployeeRateThreeController : BaseDictionaryController<EmployeeRateThree, EmployeeRateThreeDto, BaseFilterDto, EmployeeRateThreeDto>
{
    /// <summary>
    /// The dependencies are passed to the base unchanged, in the order the base constructor takes
    /// them.
    /// </summary>
    public EmployeeRateThreeController(
        IRepository<EmployeeRateThree> employeeRateRepository,
        IMapper mapper,
    IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cacheService)
        :
        base(
            employeeRateRepository,
            kendoHelper,
            baseDeleteValidationHelper,
            mapper,
            cacheService)
    {
    }
}
