/*
 * Gives taxation limit records the popup dictionary actions of its base class, adding nothing of
 * its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class TaxationLimitsController : PopupEditableDictionaryController<TaxationLimitsDto, BaseFilterDto>
{
	public TaxationLimitsController(IApiService apiService) : base(apiService) { }
}
