/*
 * Inherits all actions, filtering LinkToExternalSiteDto records with LinkToExternalSiteFilterDto
 * rather than BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class LinkToExternalSiteController(IApiService apiService) : PopupEditableDictionaryController<LinkToExternalSiteDto, LinkToExternalSiteFilterDto>(apiService)
    {
    }
}
