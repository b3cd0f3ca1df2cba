/*
 * Shift planning dictionary controller. It keeps base-class CRUD, and an override only adds
 * HttpPost to Update, so update is reached by POST with the model read from a JSON body. It also
 * fetches a plan by id and fills a plan from the calendar, each through the API.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ShiftPlanningController : PopupEditableDictionaryController<ShiftPlanningDto, ShiftPlanningFilterDto>
    {
        public ShiftPlanningController(IApiService apiService) : base(apiService)
        {
        }

        [HttpPost]
        public override Task<IActionResult> Update([FromBody] ShiftPlanningDto model, CancellationToken cancellationToken)
        {
            // All update logic stays in the base class.
            return base.Update(model, cancellationToken);
        }

        public async Task<IActionResult> GetById(int id)
        {
            var planning = await ApiService.ShiftPlanning().GetById(id);
            // Only Data is returned, so an unknown id gives null.
            return Json(planning.Data);
        }

        [HttpPost]
        public async Task<IActionResult> FillInByCalendar([FromBody] ShiftPlanningDto dto)
        {
            // The whole response goes back, so the client can read any message from the fill.
            var result = await ApiService.ShiftPlanning().FillInByCalendar(dto);

            return Json(result);
        }
    }
}
