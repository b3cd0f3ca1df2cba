/*
 * Exposes the fine type dictionary through the inherited popup-editing actions, using the base
 * filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeFineController : PopupEditableDictionaryController<TypeFineDto, BaseFilterDto>
    {
        public TypeFineController(IApiService apiService) : base(apiService) { }
    }
}
