/*
 * Inherits every popup dictionary action for SalesOpportunitiesLackReasonDto with BaseFilterDto
 * and adds nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SalesOpportunitiesLackReasonController(IApiService apiService) : PopupEditableDictionaryController<SalesOpportunitiesLackReasonDto, BaseFilterDto>(apiService)
{
}
