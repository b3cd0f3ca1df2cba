/*
 * Exposes this producer type dictionary through the inherited popup-editing actions, using the
 * base filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeIsGeneralProducerController : PopupEditableDictionaryController<TypeIsGeneralProducerDto, BaseFilterDto>
    {
        public TypeIsGeneralProducerController(IApiService apiService) : base(apiService) { }
    }
}
