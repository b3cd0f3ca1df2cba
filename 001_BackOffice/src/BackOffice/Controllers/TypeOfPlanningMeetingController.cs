/*
 * Exposes the planning meeting type dictionary through the inherited popup-editing actions, with
 * its own filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TypeOfPlanningMeetingController: PopupEditableDictionaryController<TypeOfPlanningMeetingDto, TypeOfPlanningMeetingFilterDto>
    {
        public TypeOfPlanningMeetingController(IApiService apiService) : base(apiService) { }
    }
}
