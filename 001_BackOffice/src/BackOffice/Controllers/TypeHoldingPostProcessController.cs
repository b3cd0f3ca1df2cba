/*
 * Exposes this post-process type dictionary through the inherited popup-editing actions, using the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeHoldingPostProcessController : PopupEditableDictionaryController<TypeHoldingPostProcessDto, BaseFilterDto>
    {
        public TypeHoldingPostProcessController(IApiService apiService) : base(apiService) { }
    }
}
