/*
 * Serves KeyWordOne records through the shared dictionary controller: this class only fixes the
 * type arguments and passes its injected services to the base.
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
    /// KeyWordOneDto fills two type slots, so the same DTO shape serves both positions the base
    /// declares.
    /// </summary>
    public class KeyWordOneController : BaseDictionaryController<KeyWordOne, KeyWordOneDto, BaseFilterDto, KeyWordOneDto>
    {
        /// <summary>
        /// The base takes the delete-validation helper before the mapper, so the arguments are
        /// reordered here.
        /// </summary>
        public KeyWordOneController(IRepository<KeyWordOne> repository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
            : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache) { }
    }
}
