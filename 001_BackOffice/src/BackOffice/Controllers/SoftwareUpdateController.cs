/*
 * Gives software update records the popup dictionary actions of its base class, filtered by
 * SoftwareUpdateFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SoftwareUpdateController : PopupEditableDictionaryController<SoftwareUpdateDto, SoftwareUpdateFilterDto>
{
	public SoftwareUpdateController(IApiService apiService) : base(apiService) { }
}
