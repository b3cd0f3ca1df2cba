/*
 * Gives technical competence records the popup dictionary actions of its base class, filtered by
 * TechnicalCompetenceFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TechnicalCompetenceController : PopupEditableDictionaryController<TechnicalCompetenceDto, TechnicalCompetenceFilterDto>
{
	public TechnicalCompetenceController(IApiService apiService) : base(apiService) { }
}
