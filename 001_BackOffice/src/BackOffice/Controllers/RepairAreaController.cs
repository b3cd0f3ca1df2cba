/*
 * Manages repair areas: creating one and opening its edit page, saving edits, listing all areas
 * for a schedule and applying mass changes. New creates an empty area through Update and redirects
 * to EditRepairArea. EditRepairArea runs the role and page-description filters and falls back to
 * the RepairArea dictionary list for a missing, non-positive or unknown id.
 */
using System.ComponentModel;
using BackOffice.Filters;
using Common.DTO.Code;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RepairAreaController(IApiService apiService) : PopupEditableDictionaryController<RepairAreaDto, RepairAreaFilterDto>(apiService)
    {
        public async Task<IActionResult> New()
        {
            var newItem = (await ApiService.RepairArea().Update(new RepairAreaDto())).Data;

            // If the API returns no data, id is null and EditRepairArea redirects to the
            // dictionary list.
            return RedirectToAction("EditRepairArea", new { id = newItem?.Id });
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditRepairArea(int? id, CancellationToken cancellationToken)
        {
            if (id == null || id <= 0)
            {
                return Redirect(Url.Action(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "RepairArea" }) ?? "");
            }

            var dto = await ApiService.RepairArea().Get(id.Value, cancellationToken);

            if (dto.Data == null)
            {
                return Redirect(Url.Action(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "RepairArea" }) ?? "");
            }

            return View(dto.Data);
        }

        [HttpPost]
        public override async Task<IActionResult> Create([FromBody] RepairAreaDto model, CancellationToken cancellationToken)
        {
            return await base.Create(model, cancellationToken);
        }
        [HttpPost]
        public override async Task<IActionResult> Update([FromBody] RepairAreaDto model, CancellationToken cancellationToken)
        {
            // Update calls the repair-area API directly rather than the base Update, and returns
            // the whole API response.
            var result = await ApiService.RepairArea().Update(model, cancellationToken);
            return Json(result);
        }

        public async Task<IActionResult> GetForSchedule(RepairAreaFilterDto filters, CancellationToken cancellationToken)
        {
            // A page size of int.MaxValue asks for every area in one page, sorted by Name
            // ascending. This replaces any request the caller sent.
            filters.Request = new FiltersRequest()
            {
                PageSize = int.MaxValue,
                Sorts =
                [
                    new Sort(nameof(RepairAreaDto.Name), ListSortDirection.Ascending),
                ],
            };

            var items = await FilterMethod(filters, cancellationToken);
            // The rows are then reordered here by EntityText. OrderBy is stable, so areas with
            // equal EntityText keep their Name order. A missing reply gives an empty array.
            return Json(items.Data?.OrderBy(i => i.EntityText).ToList() ?? []);
        }

        public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] RepairAreaMassOperationDto dto)
        {
            // Only the data part of the mass-operation reply is returned.
            var result = await ApiService.RepairArea().ChangeFromMassOperation(dto);
            return Json(result.Data);
        }
    }
}
