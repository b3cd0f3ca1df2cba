/*
 * Seasonality dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class SeasonalityController : PopupEditableDictionaryController<SeasonalityDto,BaseFilterDto>
    {
        public SeasonalityController(IApiService apiService) : base(apiService)
        {
        }
    }
}
