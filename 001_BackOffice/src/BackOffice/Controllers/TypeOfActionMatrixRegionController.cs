/*
 * Exposes this region type dictionary through the inherited popup-editing actions, using the base
 * filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeOfActionMatrixRegionController : PopupEditableDictionaryController<TypeOfActionMatrixRegionDto, BaseFilterDto>
    {
        public TypeOfActionMatrixRegionController(IApiService apiService) : base(apiService) { }
    }
}
