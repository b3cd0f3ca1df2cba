/*
 * Serves domains through the page-editable dictionary base and overrides its grid, create and
 * update actions. The grid feed groups the returned items here but reports renewal and SSL
 * certificate cost totals that the API computes. Create and Update both save through ProceedModel,
 * which calls the base Update and then invalidates the cache. New saves an empty domain to get an
 * id and redirects to its edit page. Mass operations and the legal entity combobox feed call the
 * API directly.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers
{
    public class DomainController : PageEditableDictionaryController<DomainDto, DomainFilterDto, DomainDto>
    {
        /// <summary>
        /// Invalidated after each save made through ProceedModel.
        /// </summary>
        private readonly ICacheService _cacheService;

        public DomainController(IApiService apiService, ICacheService cacheService) : base(apiService)
        {
            _cacheService = cacheService;
        }

        public override async Task<IActionResult> GetFiltered(DataSourceRequest request, DomainFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Domain().GetFiltered(filters, cancellationToken);

            var (data, aggregates) = request
                .ApplyGroupingAndAggregates(result.Data?.Items);

            var collectionResult = new DataSourceResult
            {
                AggregateResults = new List<AggregateResult>
                {
                    AggregateHelper.Sum(nameof(DomainDto.RenewalCost), result.Data?.SumRenewalCost ?? 0),
                    AggregateHelper.Sum(nameof(DomainDto.SslCertificateCost), result.Data?.SumSslCertificateCost ?? 0)
                },
                Data = data,
                Total = result.DataCount
            };

            return Json(collectionResult);
        }

        [HttpPost]
        public override async Task<IActionResult> Create(DomainDto model, CancellationToken cancellationToken)
        {
            var result = await ProceedModel(model, cancellationToken);

            return Json(result);
        }

	    [HttpPost]
		public override async Task<IActionResult> Update([FromBody] DomainDto model, CancellationToken cancellationToken)
        {
            var result = await ProceedModel(model, cancellationToken);

            return Json(result);
        }

        /// <summary>
        /// Новая
        /// </summary>
        /// <returns>Редирект на действие редактирования с новым Id</returns>
        public async Task<IActionResult> New()
        {
            DomainDto domain = new DomainDto();

            ApiResponse<DomainDto> result = await ApiService.Domain()
                .Update(domain);

            // If the API returns no data the id is null, and EditDomain then redirects to the
            // domain dictionary page.
            return RedirectToAction(nameof(EditDomain), new { id = result.Data?.Id });
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditDomain(int? id)
        {
            // A missing or zero id, or a domain the API does not return, sends the user to the
            // domain dictionary page.
            if (id == null || id == 0)
            {
                return Redirect("/Dict/Domain");
            }

            DomainDto domain = (await ApiService.Domain().GetById(id.Value)).Data;

            if (domain == null)
            {
                return Redirect("/Dict/Domain");
            }

            return View(domain);
        }

        private async Task<IActionResult> ProceedModel(DomainDto model, CancellationToken cancellationToken)
        {
            // base.Update calls the base class implementation, not this class's override, so the
            // Update override does not recurse through here.
            var response = await base.Update(model, cancellationToken);

            _cacheService.Invalidate();

            return response;
        }

        /// <summary>
        /// Уставнока юридического лица для нескольких доменов
        /// </summary>
        public async Task<IActionResult> MassOperation([FromBody]DomainMassOperationDto data, CancellationToken token)
        {
            var response = await ApiService.Domain().MassOperation(data, token);

            return Ok(response);
        }

        public async Task<IActionResult> GetLegalEntitiesForCombobox(string propertyName, CancellationToken token, bool withNoChoose = false)
        {
            var result = await ApiService.Domain().GetLegalEntitiesForCombobox(propertyName, token);

            if (withNoChoose)
            {
                // The extra entry uses DictionaryValue.NoneValue as its value, the same marker the
                // department combobox uses for its none item.
                result.Data.AddItem("Name", "Не выбрано", DictionaryValue.NoneValue);
            }

            return Json(result.Data);
        }
    }
}
