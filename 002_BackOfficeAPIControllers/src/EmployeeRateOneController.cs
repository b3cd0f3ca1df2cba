/*
 * EmployeeRateOne records are exposed as a dictionary resource, filtered with the plain
 * BaseFilterDto. All listing, saving and deleting comes from BaseDictionaryController, and the
 * constructor only forwards its dependencies.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class EmployeeRateOneController : BaseDictionaryController<EmployeeRateOne, EmployeeRateOneDto, BaseFilterDto, EmployeeRateOneDto>
{
    /// <summary>
    /// The injected parameters arrive in a different order than the base constructor expects, so
    /// they are reordered in the base call.
    /// </summary>
    public EmployeeRateOneController(
        IRepository<EmployeeRateOne> employeeRateRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        ICacheService cacheService
        ): base(
            employeeRateRepository,
            kendoHelper,
            baseDeleteValidationHelper,
            mapper,
            cacheService)
    {
    }
}
