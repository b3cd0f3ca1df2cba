using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class DatabaseSourceController : PopupEditableDictionaryController<DatabaseSourceDto, BaseFilterDto>
    {
        public DatabaseSourceController(IApiService apiService) : base(apiService)
        {
        }
    }
}
