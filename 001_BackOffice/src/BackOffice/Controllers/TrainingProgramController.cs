/*
 * Gives training program records the popup dictionary actions of its base class, adding nothing of
 * its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TrainingProgramController : PopupEditableDictionaryController<TrainingProgramDto, BaseFilterDto>
{
	public TrainingProgramController(IApiService apiService) : base(apiService) { }
}
