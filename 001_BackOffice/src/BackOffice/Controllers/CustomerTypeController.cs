/*
 * Serves customer types through the page-editable dictionary base, with an edit page, combobox
 * feeds and an info-window lookup. Both combobox actions start from the data of the inherited
 * ForComboBoxMethod. One can append special items, and the other can drop one fixed customer type.
 * Creation sends the model straight to the API update call and returns the whole API response.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class CustomerTypeController : PageEditableDictionaryController<CustomerTypeDto, CustomerTypeFilterDto, CustomerTypeDto>
    {
        public CustomerTypeController(IApiService apiService) : base(apiService)
        {
        }

        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
			List<ComboboxDto>? result = (await ForComboBoxMethod(cancellationToken)).Data;

			// The special items are added in the order none, existing, all, so with every flag set
			// they are appended in that sequence.
			if (withNone)
            {
                result.AddNullItem();
            }

            if (onlyExisting)
            {
                result.AddExistingItem();
            }

            if (withAll)
            {
                result.AddItem();
            }

            return Json(result);
        }

        public async Task<IActionResult> GetForComboboxWithParam(CancellationToken cancellationToken, bool withoutSupplierSparePartAndService = false)
        {
	        List<ComboboxDto>? result = (await ForComboBoxMethod(cancellationToken)).Data;

            // The fixed type is removed only when it is asked for and the list is non-null.
            if (withoutSupplierSparePartAndService && result != null)
		    {
                result = result.Where(e => e.Id != Common.Constants.CustomerTypeSupplierSparePartsAndServiceId).ToList();
		    }

            return Json(result);
        }

        [HttpPost]
        public new async Task<IActionResult> New([FromBody] CustomerTypeDto model)
        {
            var response = await ApiService.CustomerType().Update(model);

            return Json(response);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> Edit(int? id)
        {
            // Without an id the user goes back to the generic dictionary page for customer types.
            // A record the API does not return leads to the entity-deleted page.
            if (id == null)
            {
				return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "CustomerType" });
			}

			CustomerTypeDto dto = (await ApiService.CustomerType().Get(id.Value))
                .Data;

            if (dto == null)
            {
                return RedirectToAction("EntityDeleted", "Main");
            }

            return View(dto);
        }

        //Для перехода из инфоокна в соответствующую сущность[nameDs].
        public async Task<IActionResult> GetCustomerTypeForInfoWindow(int id)
        {
            var response = await ApiService.CustomerType().GetCustomerTypeForInfoWindow(id);
            return Json(response.Data);
        }
    }
}
