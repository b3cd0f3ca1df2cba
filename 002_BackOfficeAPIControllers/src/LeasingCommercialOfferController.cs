/*
 * Serves the HTTP API for leasing commercial offers: fetch one, create or update with derived
 * rates and a totals check, list a filtered page enriched with key rates and totals, delete along
 * with attached files, bulk-change status and flag, and copy. Every action works through
 * repositories and helpers injected in the constructor. Create and copy both take the initial
 * pipeline status from the status helper and set the current employee as creator. Listing runs in
 * stages: the helper filters and then sorts the query, the Kendo helper pages and projects it, and
 * key-rate percents are matched in memory afterwards.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public class LeasingCommercialOfferController : BaseController
    {
        private readonly IRepository<LeasingCommercialOffer> _leasingCommercialOfferRepository;
        private readonly IRepository<CentralBankKeyRate> _centralBankKeyRateRepository;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly ILeasingCommercialOfferHelper _leasingCommercialOfferHelper;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;

        /// <summary>
        /// The delete-validation helper is optional and defaults to null; it goes to the base class
        /// together with the mapper, whose Mapper property Put uses to map the incoming DTO.
        /// </summary>
        public LeasingCommercialOfferController(IMapper mapper,
            IRepository<LeasingCommercialOffer> leasingCommercialOfferRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            IEmployeeService employeeService,
            IKendoHelper kendoHelper,
            IRepository<CentralBankKeyRate> centralBankKeyRateRepository,
            ILeasingCommercialOfferHelper leasingCommercialOfferHelper, IRepository<PipelineStatus> pipelineStatusRepository, IRepository<FileEntity> fileEntityRepository, IRepository<FileEntityHistory> fileEntityHistoryRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _leasingCommercialOfferRepository = leasingCommercialOfferRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
            _employeeService = employeeService;
            _kendoHelper = kendoHelper;
            _centralBankKeyRateRepository = centralBankKeyRateRepository;
            _leasingCommercialOfferHelper = leasingCommercialOfferHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
            _fileEntityRepository = fileEntityRepository;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
        }

        [HttpGet]
        [Route("{id}")]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            var entity = await _leasingCommercialOfferRepository.GetByIdAsync(id, cancellationToken);
            // A missing id is reported as BadRequest with a message rather than NotFound.
            if (entity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            return Ok<LeasingCommercialOfferDto>(entity, 0);
        }


        [HttpPut]
        [Route("")]
        public async Task<IActionResult> Put(LeasingCommercialOfferDto dto,CancellationToken cancellationToken)
        {
            // The mapped model is only a source of values; the entity actually saved is the loaded
            // one, or a fresh one when no offer has dto.Id.
            var model = dto.MapTo<LeasingCommercialOffer>(Mapper);

            var entity = await _leasingCommercialOfferRepository.GetByIdAsync(dto.Id,cancellationToken) ?? new LeasingCommercialOffer();
            // Creation time, creator and initial pipeline status are set only when the DTO says it
            // is new, so updates keep their original values.
            if (dto.IsNew)
            {
                entity.CreatedOn = DateTime.UtcNow;
                entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.LeasingCommercialOffer);
            }
            entity.Client = model.Client;
            entity.TransportModel = model.TransportModel;
            entity.CalculationType = model.CalculationType;
            entity.IsNewVehicle = model.IsNewVehicle;
            entity.CalculationFormat = model.CalculationFormat;
            entity.Contact = model.Contact;
            entity.PriceBeforeSubsidyIncludingVAT = model.PriceBeforeSubsidyIncludingVAT;
            entity.IdenticalPaymentCount = model.IdenticalPaymentCount;
            entity.AdvanceBeforeDeductionOfSubsidyIncludingVAT = model.AdvanceBeforeDeductionOfSubsidyIncludingVAT;
            entity.AdvanceBeforeDeductionOfSubsidyIncludingVATPercent = model.AdvanceBeforeDeductionOfSubsidyIncludingVATPercent;
            entity.MonthlyPaymentIncludingVAT = model.MonthlyPaymentIncludingVAT;
            entity.SubsidyWithVAT = model.SubsidyWithVAT;
            entity.OneTimeCommission = model.OneTimeCommission;
            entity.FinalPayment = model.FinalPayment;
            entity.Contract = model.Contract;
            entity.FullContractCost = model.FullContractCost;
            entity.CascoPrice = model.CascoPrice;
            entity.CascoCompany = model.CascoCompany;
            entity.OsagoPrice = model.OsagoPrice;
            entity.OsagoCompany = model.OsagoCompany;
            entity.ActualizationDate = model.ActualizationDate;
            entity.ProcurementVehicle = model.ProcurementVehicle;
            entity.NeedCarsCount = model.NeedCarsCount;
            entity.HasLeasingTaken = model.HasLeasingTaken;
            entity.RecipientEntity = model.RecipientEntity;
            entity.Employee = model.Employee;
            // Both rates are computed from the entity after the pricing and insurance fields above
            // have been copied, so they read the incoming values rather than the stored ones.
            entity.LeasingRateExcludingInsurance = _leasingCommercialOfferHelper.CalculateLeasingRateExcludingInsurance(entity);
            entity.LeasingRateIncludingInsurance = _leasingCommercialOfferHelper.CalculateLeasingRateIncludingInsurance(entity);
            entity.ManufactureYear = model.ManufactureYear;

            // Both totals are rounded up to whole tens of thousands, so sums falling in the same
            // 10,000 band compare equal. For example, a cost of 1,225,000 gives 123; payments of
            // 30,000 × 36 + 10,000 commission + 50,000 final + 20,000 subsidy + (84,000 − 20,000)
            // give 1,224,000 and also 123, so the data counts as correct.
            var contractAmountInTenThousand = Math.Ceiling(entity.FullContractCost / 10_000m);
            // Payments are summed as monthly × count + commission + final payment + subsidy, plus
            // the advance net of subsidy; the subsidy is added once and subtracted once inside the
            // advance term.
            var paymentsSumInTenThousand = Math.Ceiling((entity.MonthlyPaymentIncludingVAT * entity.IdenticalPaymentCount
                                                       + entity.OneTimeCommission + entity.FinalPayment + entity.SubsidyWithVAT
                                                       + ((decimal)entity.AdvanceBeforeDeductionOfSubsidyIncludingVAT - entity.SubsidyWithVAT)) / 10_000m);
            // A mismatch does not stop the save; it is only recorded in IsDataCorrect.
            entity.IsDataCorrect = contractAmountInTenThousand == paymentsSumInTenThousand;
            await _leasingCommercialOfferRepository.SaveOrUpdateAsync(entity, cancellationToken);
            return Ok<LeasingCommercialOfferDto>(entity, 0);
        }

        [HttpPost]
        [Route("Filtered")]
        public virtual async Task<IActionResult> PostAllFiltered(LeasingCommercialOfferFilterDto filter, CancellationToken cancellationToken)
        {
            // The same filtered query feeds both the paged grid and the totals below, so the
            // totals cover every matching offer, not just the current page.
            var offers = _leasingCommercialOfferRepository.Query();

            offers = _leasingCommercialOfferHelper.GetFilteredQuery(offers, filter);
            offers = _leasingCommercialOfferHelper.GetSortedQuery(offers, filter);

            var data = await _kendoHelper.ToDataSourceResultAsync<LeasingCommercialOffer, LeasingCommercialOfferForGridDto>(offers, filter.Request, cancellationToken);
            var dto = data.GetData<LeasingCommercialOfferForGridDto>();
            // Key rates are loaded newest first and reduced to start date and percent, so one
            // query serves every row.
            var indexes = await _centralBankKeyRateRepository.Query().OrderByDescending(i => i.StartDate).Select(i => new CentralBankKeyRate { StartDate = i.StartDate, Percent = i.Percent }).ToListAsync(cancellationToken);
            foreach (var dto1 in dto)
            {
                // Because the list is descending, the first rate starting on or before the offer's
                // actualization date is the one in force then. For example, with rates starting on
                // days 10 and 40, an offer dated day 25 gets the day-10 rate. Dates before every
                // rate get 0.
                dto1.CentralBankKeyRatePercent = indexes.FirstOrDefault(i => dto1.ActualizationDate >= i.StartDate)?.Percent ?? 0;
            }

            var transportDto = new LeasingCommercialTransportDto
            {
                Items = dto,
                // Over no offers SQL gives NULL: an empty journal totals zero.
                NeedCarsCount = await offers.Select(c => (int?)c.NeedCarsCount).SumAsync(cancellationToken) ?? 0,
                GeneralPriceBeforeSubsidyIncludingVAT = await offers.Select(c => (int?)(c.PriceBeforeSubsidyIncludingVAT * c.NeedCarsCount)).SumAsync(cancellationToken) ?? 0
            };
            // The total passed here is the Kendo result's row count, whereas Get and Put pass 0.
            return Ok<LeasingCommercialTransportDto>(transportDto, data.Total);
        }


        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // The validation is given FileEntity as its extra type; on failure its message goes
            // back as BadRequest and nothing is deleted.
            var (success, message) = await DeleteValidation<LeasingCommercialOffer>(id, typeof(FileEntity));
            if (!success)
                return BadRequest(message);

            // Only the ids of files linked to this offer are fetched, for the bulk deletes below.
            var files = await _fileEntityRepository.Query().Where(t => t.LeasingCommercialOffer.Id == id)
                .Select(t => t.Id).ToListAsync(cancellationToken);

            // File histories are deleted before the files they reference, and files before the
            // offer. When the offer has no files, both bulk deletes are skipped.
            if (files.Count > 0)
            {
                await _fileEntityHistoryRepository.Query().Where(t => files.Contains(t.FileEntity.Id)).DeleteAsync(cancellationToken);
                await _fileEntityRepository.Query().Where(t => files.Contains(t.Id)).DeleteAsync(cancellationToken);
            }

            await _leasingCommercialOfferRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }
        [HttpPost]
        [Route("ChangeFromMassOperation")]
        public async Task<IActionResult> ChangeFromMassOperation(MassOperationWithLeasingCommercialOfferDto dto, CancellationToken cancellationToken)
        {
            // Ids in dto.Ids that match no offer are ignored; duplicates match once.
            var offers = await _leasingCommercialOfferRepository.Query().Where(c => dto.Ids.Contains(c.Id)).ToListAsync(cancellationToken);
            // The status is looked up once for all offers; an unknown id yields null and leaves
            // every offer's status as it was.
            var status = await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatusId, cancellationToken);
            foreach (var offer in offers)
            {
                if (status != null)
                {
                    offer.PipelineStatus = status;
                }
                // A null HasLeasingTaken means leave the flag unchanged, so a request may change
                // only the status, only the flag, or both.
                if (dto.HasLeasingTaken != null)
                {
                    offer.HasLeasingTaken = dto.HasLeasingTaken;
                }
            }
            // True is returned whatever number of offers matched, including none.
            return Ok(true);
        }

        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id)
        {
            var budget = await _leasingCommercialOfferRepository.GetByIdAsync(id);

            // An unknown id returns BadRequest before anything is cloned or saved.
            if (budget == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var newBudget = budget.Clone();
            // The copy does not carry over the source's pipeline status and creator: it restarts
            // at the initial status and is credited to the current employee.
            newBudget.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.LeasingCommercialOffer);
            newBudget.CreatedBy = await _employeeService.GetCurrentAsync();

            await _leasingCommercialOfferRepository.SaveAsync(newBudget);
            // The id read after SaveAsync is the copy's id, which the caller can use to open the
            // new offer.
            return Ok(newBudget.Id);
        }
    }
}
