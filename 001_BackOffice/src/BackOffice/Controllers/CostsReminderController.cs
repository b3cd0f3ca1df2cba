/*
 * Serves costs reminders through the inherited popup-editable dictionary actions, using the base
 * filter and adding nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class CostsReminderController : PopupEditableDictionaryController<CostsReminderDto, BaseFilterDto>
    {
        public CostsReminderController(IApiService apiService) : base(apiService)
        {
        }
    }
}
