/*
 * Exposes HTTP endpoints for dealer commercial offers: read one offer, list a filtered and paged
 * grid, create or update, delete, copy, and bulk-change a few fields. Both read paths return the
 * stored price plus that price converted with currency-history rates for today (UTC) and for the
 * offer's actualization date. Each converted price is the stored price times the rate found for
 * that day. Create/update loads the stored entity, copies the editable fields from the request
 * onto it and saves it. Delete removes the offer's file records and their history before the offer
 * itself.
 */
using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
	public class DealerCommercialOfferController : BaseController
    {
		private readonly IRepository<DealerCommercialOffer> _dealerCommercialOfferRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly IRepository<CurrencyHistory> _currencyHistoryRepository;
		private readonly IKendoHelper _kendoHelper;
		private readonly IEmployeeService _employeeService;
		private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IDealerCommercialOfferHelper _dealerCommercialOfferHelper;

        /// <summary>
        /// The delete-validation helper is optional and is passed to the base class as null when
        /// not registered.
        /// </summary>
        public DealerCommercialOfferController(IMapper mapper,
			IRepository<DealerCommercialOffer> dealerCommercialOfferRepository,
			IKendoHelper kendoHelper,
			IEmployeeService employeeService,
			IPipelineStatusHelper pipelineStatusHelper,
            IDealerCommercialOfferHelper dealerCommercialOfferHelper,
            IRepository<PipelineStatus> pipelineStatusRepository,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<CurrencyHistory> currencyHistoryRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _dealerCommercialOfferRepository = dealerCommercialOfferRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _dealerCommercialOfferHelper = dealerCommercialOfferHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
            _fileEntityRepository = fileEntityRepository;
            _currencyHistoryRepository = currencyHistoryRepository;
        }

        [HttpGet]
        [Route("{id}")]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // A missing offer yields 400 with a fixed message rather than 404.
            var model = await _dealerCommercialOfferRepository.GetByIdAsync(id, cancellationToken);

            if (model == null)
                return BadRequest("Переданы некорректные данные.");

            var dto = model.MapTo<DealerCommercialOfferDto>(Mapper);

            if (model.Currency is not null)
            {
                // With currency id 151 no rate lookup is made: both converted prices copy Price
                // unchanged, and stay null when Price is null.
                if (model.Currency.Id == 151)
                {
                    dto.RubPriceOnCurrentDate = dto.Price.HasValue ? dto.Price : null;
                    dto.RubPriceOnActualizationDate = dto.Price.HasValue ? dto.Price : null;
                }
                else
                {
                    // One query fetches both rates: today's (UTC) and the one on
                    // ActualizationDate. When ActualizationDate is null, only today's rate can
                    // match.
                    // Taken out of the query: the query provider evaluates the day on its own and fails on a missing date.
                    var actualizationDay = model.ActualizationDate?.Date;
                    var currencyData = await _currencyHistoryRepository.Query()
                        .Where(c => c.Currency.Id == model.Currency.Id 
                        && (c.ReceivedDate.Value.Date == DateTime.UtcNow.Date 
                        || (actualizationDay != null && c.ReceivedDate.Value.Date == actualizationDay)))
                        .Select(c => new
                        {
                            c.Value,
                            c.ReceivedDate
                        })
                        .ToListAsync(cancellationToken);

                    // A day with no stored rate falls back to 0, so a known price converts to 0,
                    // not null (Price 1000 with no rate today gives RubPriceOnCurrentDate 0). With
                    // a rate of 90.5 the same price gives 90500.
                    var currentData = currencyData.FirstOrDefault(r => r.ReceivedDate!.Value.Date == DateTime.UtcNow.Date)?.Value ?? 0;
                    // When ActualizationDate is null the predicate never matches, so the
                    // actualization price also becomes 0 whenever Price has a value.
                    var actualizationData = currencyData.FirstOrDefault(r => model.ActualizationDate != null && r.ReceivedDate!.Value.Date == model.ActualizationDate.Value.Date)?.Value ?? 0;

                    dto.RubPriceOnCurrentDate = dto.Price * currentData;
                    dto.RubPriceOnActualizationDate = dto.Price * actualizationData;
                }
            }

            return Ok(dto);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<DealerCommercialOfferForGridDto>>), 200)]
        public virtual async Task<IActionResult> PostAllFiltered(DealerCommercialOfferFilterDto filter, CancellationToken cancellationToken)
        {
            // Filtering runs before sorting, and both are applied to the query before the Kendo
            // request pages it. Rate conversion below therefore only touches the rows of the
            // returned page.
            var query = _dealerCommercialOfferHelper.GetFilteredQuery(_dealerCommercialOfferRepository.Query(), filter);
            query = _dealerCommercialOfferHelper.GetSortedQuery(query, filter);

            var result = await _kendoHelper.ToDataSourceResultAsync<DealerCommercialOffer, DealerCommercialOfferForGridDto>(
                query,
                filter.Request,
                cancellationToken);

            var data = result.GetData<DealerCommercialOfferForGridDto>();

            // Currencies and actualization dates are gathered from the page rows so one query can
            // load every rate the page needs.
            var currencyData = data.Select(c => c.CurrencyISO).Distinct().ToList();
            var actualizationData = data.Select(c => c.ActualizationDate).Distinct().ToList();

            // Read once so the query and the per-row lookups compare against the same day, even
            // across midnight.
            var currentDate = DateTime.UtcNow.Date;

            // Rows match on the currency ISO code and on a received date equal to today or to any
            // actualization date on the page.
            var currencyRates = await _currencyHistoryRepository.Query()
                       .Where(c => currencyData.Contains(c.Currency.ISO)
                       && (c.ReceivedDate.Value.Date == currentDate
                       || actualizationData.Contains(c.ReceivedDate.Value.Date)))
                       .Select(c => new
                       {
                           c.Value,
                           c.Currency.ISO,
                           c.ReceivedDate
                       })
                        .ToListAsync(cancellationToken);

            foreach (var dto in data)
            {
                // Rows in RUB need no rate: both converted prices copy Price directly.
                if (dto.CurrencyISO == "RUB")
                {

                    dto.DateNowPrice =  dto.Price;
                    dto.ActualizationDatePrice = dto.Price ;
                    continue;
                }
                // ReceivedDate is compared here by date only, so a rate stored at any time of day
                // matches. A missing rate leaves ad null, and the
                // converted price then becomes null, not 0.
                var ad = currencyRates.FirstOrDefault(c => c.ISO == dto.CurrencyISO && c.ReceivedDate?.Date == dto.ActualizationDate?.Date)?.Value;
                dto.ActualizationDatePrice = dto.Price * ad;

                // As with the actualization rate, a missing rate for today leaves DateNowPrice
                // null.
                var cd = currencyRates.FirstOrDefault(c => c.ISO == dto.CurrencyISO && c.ReceivedDate?.Date == currentDate)?.Value;
                dto.DateNowPrice = dto.Price * cd;
            }
            // The total comes from the Kendo result, so it counts all filtered rows, not just this
            // page.
            return Ok<List<DealerCommercialOfferForGridDto>>(data, result.Total);
        }
		[HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<DealerCommercialOfferDto>), 200)]
        public virtual async Task<IActionResult> Put(DealerCommercialOfferDto dto, CancellationToken cancellationToken)
        {
            // The mapped request is only a source of field values; the entity that gets saved is
            // the stored one, or a fresh one when the id is not found.
            var model = dto.MapTo<DealerCommercialOffer>(Mapper);

            var oldModelFromDb = await _dealerCommercialOfferRepository.GetByIdAsync(model.Id, cancellationToken);

            var oldModel = oldModelFromDb ?? new DealerCommercialOffer();
            // Only new offers get the initial pipeline status, a creation time and the current
            // employee as both creator and responsible employee. Existing offers keep their
            // status, creation time and creator, and take the responsible employee from the
            // request.
            if (dto.IsNew)
            {
                oldModel.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.DealerCommercialOffer);
                oldModel.CreatedOn = DateTime.UtcNow;

                var employee = await _employeeService.GetCurrentAsync(cancellationToken);
                oldModel.CreatedBy = employee;
                oldModel.Employee = employee;
            }
            else
                oldModel.Employee = model.Employee;

            // Only the fields assigned here are written from the request; any other field keeps
            // its stored value.
            oldModel.TransportModel = model.TransportModel;
            oldModel.Client = model.Client;
            oldModel.Contact = model.Contact;

            oldModel.ActualizationDate = model.ActualizationDate;
            oldModel.Price = model.Price;
            oldModel.Currency = model.Currency;



            oldModel.ProcurementVehicle = model.ProcurementVehicle;
            oldModel.IsNewVehicle = model.IsNewVehicle;
            oldModel.ManufactureYear = model.ManufactureYear;
            oldModel.DeliveryWay = model.DeliveryWay;

            await _dealerCommercialOfferRepository.SaveOrUpdateAsync(oldModel, cancellationToken);

            // Returns the saved entity, so a new offer's id is included in the response.
            return Ok<DealerCommercialOfferDto>(oldModel, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            (bool flag, string message) = await DeleteValidation<DealerCommercialOffer>(id, typeof(FileEntity));
            // A failed check returns 400 with the message from the validation and deletes nothing.
            if (!flag)
            {
                return BadRequest(message);
            }

            // Only file ids are loaded; the deletions below run as bulk queries on those ids.
            var files = await _fileEntityRepository.Query().Where(t => t.DealerCommercialOffer.Id == id).Select(t => t.Id).ToListAsync(cancellationToken);

            // Skipping the bulk deletes when there are no files avoids two queries with an empty
            // id list.
            if (files.Count != 0)
            {
                // History rows refer to file records, so they are removed first, then the files,
                // and the offer last.
                await _fileEntityHistoryRepository.Query().Where(t => files.Contains(t.FileEntity.Id)).DeleteAsync(cancellationToken);
                await _fileEntityRepository.Query().Where(t => files.Contains(t.Id)).DeleteAsync(cancellationToken);
            }

            await _dealerCommercialOfferRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [Route("ChangeFromMassOperation")]
        public async Task<IActionResult> ChangeFromMassOperation(MassOperationWithDealerCommercialOfferDto dto, CancellationToken cancellationToken)
        {
            // Ids with no matching offer are ignored, and an empty id list changes nothing.
            var offers = await _dealerCommercialOfferRepository.Query().Where(c => dto.Ids.Contains(c.Id)).ToListAsync(cancellationToken);
            // The status is loaded once for all offers. An unknown status id leaves every offer's
            // status unchanged.
            var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId, cancellationToken);

            foreach (var offer in offers)
            {
                if (pipelineStatus is not null)
                    offer.PipelineStatus = pipelineStatus;

                
                // Each field is changed only when the request supplies a value; a null keeps the
                // offer's current value.
                if (dto.IsNewVehicle is not null)
                    offer.IsNewVehicle = dto.IsNewVehicle;

                if (dto.DeliveryWay is not null)
                    offer.DeliveryWay = dto.DeliveryWay;

                if (dto.ManufactureYear is not null)
                    offer.ManufactureYear = dto.ManufactureYear;

            }

            // Returns true whenever the request is handled, whether or not any offer matched.
            return Ok(true);
        }

        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id)
        {
            var getModel = await _dealerCommercialOfferRepository.GetByIdAsync(id);

            if (getModel == null)
                return BadRequest("Переданы некорректные данные.");

            // The clone takes the source offer's field values, then its pipeline status and
            // creator are replaced: status is reset to the pipeline's initial one and the creator
            // becomes the current employee.
            var newBudget = getModel.Clone();

            newBudget.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.DealerCommercialOffer);
            newBudget.CreatedBy = await _employeeService.GetCurrentAsync();

            await _dealerCommercialOfferRepository.SaveAsync(newBudget);

            // The id is read after SaveAsync, so it is the one given to the new record.
            return Ok(newBudget.Id);
        }
    }
}
