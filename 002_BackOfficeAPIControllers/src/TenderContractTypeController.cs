/*
 * Exposes tender contract types through the generic dictionary controller, which supplies all of
 * the behavior. TenderContractTypeDto is given for both of its DTO type arguments.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class TenderContractTypeController : BaseDictionaryController<TenderContractType , TenderContractTypeDto , BaseFilterDto, TenderContractTypeDto>
    {
        /// <summary>
        /// The arguments reach the base in the base's own order, with null as the last one.
        /// </summary>
        public TenderContractTypeController(IRepository<TenderContractType> tenderContractTypeRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache) 
            : base(tenderContractTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
        {
        }
    }
}
