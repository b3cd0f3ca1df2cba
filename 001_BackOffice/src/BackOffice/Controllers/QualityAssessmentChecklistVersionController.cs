/*
 * Handles quality-assessment checklist versions, which are edited on a full page. New saves an
 * empty version through Update and redirects to Edit with the new id. Edit shows the version; when
 * the id is missing or no version is found, it sends the user to the Main controller's
 * EntityDeleted page.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;

namespace BackOffice.Controllers
{
    public class QualityAssessmentChecklistVersionController(IApiService apiService) : PageEditableDictionaryController<QualityAssessmentChecklistVersionDto, 
        BaseFilterDto, QualityAssessmentChecklistVersionDto>(apiService)
    {
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> Edit(int? id)
        {
            if (id == null)
            {
                return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
            }

            // id is known to be non-null here, so the ?? 0 fallback is never taken. An id of 0
            // still reaches the API and leads to EntityDeleted if no data comes back.
            var item = (await ApiService.QualityAssessmentChecklistVersion().Get(id ?? 0)).Data;

            if (item == null)
            {
                return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
            }
            return View(item);
        }

        public async Task<IActionResult> New()
        {
            var model = new QualityAssessmentChecklistVersionDto();

            var newRequirements = await ApiService.QualityAssessmentChecklistVersion().Update(model);

            // If the API returns no data, id is null and Edit redirects to EntityDeleted.
            return RedirectToAction(nameof(Edit), "QualityAssessmentChecklistVersion", new { id = newRequirements.Data?.Id });
        }
    }
}
