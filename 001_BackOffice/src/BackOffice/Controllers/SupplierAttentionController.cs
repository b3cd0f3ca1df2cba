/*
 * Gives supplier attention records the popup dictionary actions of its base class, adding nothing
 * beyond the constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SupplierAttentionController : PopupEditableDictionaryController<SupplierAttentionDto, BaseFilterDto>
{
	public SupplierAttentionController(IApiService apiService) : base(apiService) { }
}
