/*
 * Exposes the software update type dictionary through the inherited popup-editing actions, using
 * the base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeOfSoftwareUpdateController : PopupEditableDictionaryController<TypeOfSoftwareUpdateDto, BaseFilterDto>
    {
        public TypeOfSoftwareUpdateController(IApiService apiService) : base(apiService) { }
    }
}
