/*
 * Serves the accrued salary type dictionary through the generic dictionary controller, fixing its
 * model and DTO types and adding nothing but a constructor.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Вид учитываемых начислений
    /// </summary>
    public class TypeAccruedSalaryController : BaseDictionaryController<TypeAccruedSalaryModel, TypeAccruedSalaryDto, BaseFilterDto, TypeAccruedSalaryDto>
    {
        /// <summary>
        /// Parameters arrive in a different order than the base takes them, so they are reordered
        /// on the way: the mapper moves after the delete validation helper.
        /// </summary>
        public TypeAccruedSalaryController(IRepository<TypeAccruedSalaryModel> typeAccruedSalaryRepository, IMapper mapper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService) : base(typeAccruedSalaryRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
        }
    }
}
