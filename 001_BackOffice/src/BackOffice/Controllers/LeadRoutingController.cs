/*
 * Inherits all actions over LeadRoutingDto, filtering with LeadRoutingFilterDto instead of
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class LeadRoutingController(IApiService apiService) : PopupEditableDictionaryController<LeadRoutingDto, LeadRoutingFilterDto>(apiService)
    {
    }
}
