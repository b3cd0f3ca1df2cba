/*
 * EmployeeRateTwo records are exposed as a dictionary resource, filtered with the plain
 * BaseFilterDto. Its behaviour comes entirely from BaseDictionaryController, and this constructor
 * only hands the injected services to the base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class EmployeeRateTwoController : BaseDictionaryController<EmployeeRateTwo, EmployeeRateTwoDto, BaseFilterDto, EmployeeRateTwoDto>
{
    /// <summary>
    /// The base call uses kendoHelper before baseDeleteValidationHelper, which matches this
    /// constructor's parameter order.
    /// </summary>
    public EmployeeRateTwoController(
        IRepository<EmployeeRateTwo> employeeRateRepository,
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
