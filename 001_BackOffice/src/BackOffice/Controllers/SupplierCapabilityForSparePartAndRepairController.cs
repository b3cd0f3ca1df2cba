/*
 * Gives supplier spare part and repair capability records the popup dictionary actions of its base
 * class, filtered by their own filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class SupplierCapabilityForSparePartAndRepairController : PopupEditableDictionaryController<SupplierCapabilityForSparePartAndRepairDto, SupplierCapabilityForSparePartAndRepairFilterDto>
{
	public SupplierCapabilityForSparePartAndRepairController(IApiService apiService) : base(apiService)
	{
	}
}
