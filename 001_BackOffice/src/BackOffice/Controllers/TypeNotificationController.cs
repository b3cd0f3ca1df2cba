/*
 * Exposes the notification type dictionary through the inherited popup-editing actions, using the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeNotificationController : PopupEditableDictionaryController<TypeNotificationDto, BaseFilterDto>
    {
        public TypeNotificationController(IApiService apiService) : base(apiService) { }
    }
}
