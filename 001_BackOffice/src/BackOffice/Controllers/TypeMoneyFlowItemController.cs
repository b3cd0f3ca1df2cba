/*
 * Gives money flow item types a page-based edit flow on top of the popup dictionary controller.
 * New saves an empty item and redirects to EditTypeMoneyFlowItem for its id, which loads the item
 * into a view. Failed API calls become 400 responses carrying the API message.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TypeMoneyFlowItemController : PopupEditableDictionaryController<TypeMoneyFlowItemDto, BaseFilterDto>
    {
        public TypeMoneyFlowItemController(IApiService apiService) : base(apiService) { }

        [HttpGet]
        public async Task<IActionResult> New(CancellationToken cancellationToken)
        {
            // The base ForUpdateMethod creates the empty record. The redirect relies on Data
            // holding the new id whenever Success is true.
            var result = await ForUpdateMethod(new TypeMoneyFlowItemDto(), cancellationToken);

            if (!result.Success)
            {
                return BadRequest(result.Message);
            }

            return RedirectToAction("EditTypeMoneyFlowItem", new { id = result.Data!.Id });
        }

        public async Task<IActionResult> EditTypeMoneyFlowItem(int id)
        {
            var result = await ApiService.TypeMoneyFlowItem().Get(id);

            if (!result.Success)
            {
                return BadRequest(result.Message);
            }

            var model = result.Data;

            return View(model);
        }

        [HttpPost]
        public override async Task<IActionResult> Update([FromBody] TypeMoneyFlowItemDto model, CancellationToken cancellationToken)
        {
            var result = await ProceedModel(model, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetForComboboxFiltered(bool withAll = false, bool withNoChoose = false, bool isGroup = false)
        {
            var resposne = await ApiService.TypeMoneyFlowItem().GetForComboboxFiltered(isGroup);

            var data = resposne.Data ?? [];
            
            // When both flags are set, the none item is added before the all item.
            if (withNoChoose)
            {
                data.AddNullItem();
            }

            if (withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }
    }
}
