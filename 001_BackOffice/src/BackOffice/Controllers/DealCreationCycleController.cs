using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class DealCreationCycleController: PopupEditableDictionaryController<DealCreationCycleDto, BaseFilterDto>
    {
        public DealCreationCycleController(IApiService apiService)
            : base(apiService)
        {
        }
    }
}
