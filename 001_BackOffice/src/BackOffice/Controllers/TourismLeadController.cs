/*
 * Serves the tourism lead pages: a Kendo grid list, an editor, and JSON actions that pass create,
 * update and delete requests to the TourismLead section of the API client. Each action forwards
 * the request's cancellation token. New turns a flat NewLeadFieldsDto into a full TourismLeadDto,
 * filling in defaults and nested client data. It then saves the lead through the same Update call
 * used for edits.
 */
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TourismLeadController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        public IActionResult TourismLeads()
        {
            return View();
        }

        public async Task<IActionResult> EditTourismLead(int? id, CancellationToken cancellationToken)
        {
            // Null or negative ids go back to the list, while zero is passed on to the API.
            if (id is null or < 0)
            {
                return RedirectToAction(nameof(TourismLeads));
            }

            var res = await ApiService.TourismLead().Get(id.Value, cancellationToken);
            if (res.Data is null)
            {
                return RedirectToAction(nameof(TourismLeads));
            }

            return View(res.Data);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, LeadFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();
            var res = await ApiService.TourismLead().GetFiltered(filters, cancellationToken);
            // A null Data becomes an empty array, so the grid always receives a list.
            var result = new DataSourceResult
            {
                Data = res.Data ?? [],
                Total = res.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> Update([FromBody] TourismLeadDto dto, CancellationToken cancellationToken)
        {
            var res = await ApiService.TourismLead().Update(dto, cancellationToken);
            return Json(res);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var res = await ApiService.TourismLead().Delete(id, cancellationToken);
            return Json(res);
        }


        [HttpPost]
        public async Task<IActionResult> New([FromBody] NewLeadFieldsDto dto, [FromQuery] int? pipelineId, CancellationToken cancellationToken)
        {
            // Builds the lead from the flat fields, with a pipelineId in the query string taking
            // precedence over the one in the body. A missing production method marks the lead as
            // created by hand. The nested client gets Id 0 when no ClientId is given, takes the
            // lead's name, and gets the same City as the lead itself.
            var item = new TourismLeadDto
            {
                Name = dto.Name ?? string.Empty,
                PipelineId = pipelineId ?? dto.PipelineId,
                WayType = dto.WayType,
                LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
                LeadProductionMethod = dto.LeadProductionMethod ?? new SimpleDto { Id = (int)LeadProductionMethodEnum.CreatedByHand },
                Site = dto.Site,
                Client = new ClientForLeadDto
                {
                    Id = dto.ClientId ?? 0,
                    Name = dto.Name ?? string.Empty,
                    CustomerType = dto.CustomerType is null
                        ? null
                        : new SimpleDto { Id = dto.CustomerType.Value },
                    City = dto.City is null
                        ? null
                        : new SimpleDto { Id = dto.City.Value },
                },
                Phone = dto.Phone,
                Email = dto.Email,
                Responsible = dto.ResponsibleId is null
                    ? null
                    : new SimpleDto { Id = dto.ResponsibleId.Value },
                City = dto.City is null
                    ? null
                    : new SimpleDto { Id = dto.City.Value },
            };
            // The whole API response is returned, as in Update.
            var res = await ApiService.TourismLead().Update(item, cancellationToken);
            return Json(res);
        }
    }
}
