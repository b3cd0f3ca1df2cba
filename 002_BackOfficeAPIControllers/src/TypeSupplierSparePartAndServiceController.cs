/*
 * Exposes the supplier spare-part-and-service type dictionary with only the behaviour inherited
 * from the shared dictionary controller. The constructor adds nothing and passes its dependencies
 * to the base, in the order the base expects.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TypeSupplierSparePartAndServiceController : BaseDictionaryController<TypeSupplierSparePartAndService, TypeSupplierSparePartAndServiceDto, BaseFilterDto, TypeSupplierSparePartAndServiceDto>
    {
        public TypeSupplierSparePartAndServiceController(IRepository<TypeSupplierSparePartAndService> typeSupplierSparePartAndServiceRepository, IKendoHelper kendoHelper, IMapper mapper, ICacheService cache, IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(typeSupplierSparePartAndServiceRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
        }
    }
}
