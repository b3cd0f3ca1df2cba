/*
 * Exposes this feature type dictionary for transport way types through the inherited popup-editing
 * actions and the base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeFeatureTransportWayTypeController : PopupEditableDictionaryController<TypeFeatureTransportWayTypeDto, BaseFilterDto>
    {
        public TypeFeatureTransportWayTypeController(IApiService apiService) : base(apiService) { }
    }
}
