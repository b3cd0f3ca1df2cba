using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class DecisionMakerRelationshipsRatingController : PopupEditableDictionaryController<DecisionMakerRelationshipsRatingDto, BaseFilterDto>
    {
        public DecisionMakerRelationshipsRatingController(IApiService apiService) : base(apiService)
        {
        }
    }
}
