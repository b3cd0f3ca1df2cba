using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class ActController : BaseController
    {
        [HttpPost]
        [Route("SaveAttachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<ActionResult> SaveAttachInvoiceToAct([FromHeader] int actId, [FromHeader] int invoiceId,
            [FromHeader] decimal sum, CancellationToken cancellationToken)
        {
            // The link of the act and the invoice takes the sum given (made when it is missing).
            var act = await _baseActRepository.GetByIdAsync(actId, cancellationToken);
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);
            if (act == null || invoice == null || sum < 0)
                return BadRequest("Переданы некорректные данные.");

            var link = act.InvoiceActs.FirstOrDefault(l => l.Invoice?.Id == invoiceId)
                       ?? new InvoiceAct { Act = act, Invoice = invoice };
            link.Sum = sum;
            await _invoiceActRepository.SaveOrUpdateAsync(link, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [Route("PostDetachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<ActionResult> PostDetachInvoiceFromAct([FromHeader] int actId, [FromHeader] int invoiceId,
            CancellationToken cancellationToken)
        {
            // The act and the invoice are no longer linked.
            await _invoiceActRepository.Query().Where(l => l.Act.Id == actId && l.Invoice.Id == invoiceId)
                .DeleteAsync(cancellationToken);
            return Ok(true);
        }

        /// <summary>
        /// Получить все счета для привязки к акту
        /// </summary>
        [HttpGet]
        [Route("GetActsForAttachToInvoice/{invoiceId}")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetInvoicesForActForAttach([FromRoute] int invoiceId,
            CancellationToken cancellationToken)
        {
            // The acts between the invoice's two legal entities (either way) not yet linked to it.
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);
            if (invoice == null)
                return BadRequest("Переданы некорректные данные.");

            var source = invoice.SourceLegalEntityId;
            var recipient = invoice.RecipientLegalEntityId;
            var acts = await _baseActRepository.Query()
                .Where(a => (a.SourceLegalEntity.Id == source && a.RecipientLegalEntity.Id == recipient
                             || a.SourceLegalEntity.Id == recipient && a.RecipientLegalEntity.Id == source)
                            && !a.InvoiceActs.Any(l => l.Invoice.Id == invoiceId))
                .OrderByDescending(a => a.DocDate)
                .ToListAsync(cancellationToken);
            return Ok(acts.Select(a => new SimpleDto { Id = a.Id, Name = a.ActFullName }).ToList());
        }

        /// <summary>
        /// Метод проверка и сохранения даты планируемого подписания
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("UpdateActPlannedSignHistory")]
        public async Task<IActionResult> UpdateActPlannedSignHistory(Common.DTO.ActPlannedSignHistoryDto dto,
            CancellationToken cancellationToken)
        {
            if (dto.Act == null || dto.Act.Id == 0)
                return BadRequest("Не удалось сохранить дату планируемого подписания");

            var act = await _baseActRepository.GetByIdAsync(dto.Act.Id, cancellationToken);

            var hasPermission =
                await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.ChangeActPlannedSignDate);
            var errors = new List<string>();
            if (!hasPermission)
                if (act.ActPlannedSignHistory.Count >= 2)
                    return BadRequest("Нет прав на изменение даты планируемого подписания более 2-х раз");

            if (string.IsNullOrEmpty(dto.Comment))
                errors.Add("Введите комментарий");

            if (!hasPermission)
                if (act.DocDate.AddDays(14).Date < dto.ActPlannedSignDate.Date)
                    errors.Add("Дата планируемого подписания превышает 14 дней с даты акта");

            if (!hasPermission)
                if (act.DocDate.Date > dto.ActPlannedSignDate.Date)
                    errors.Add("Дата планируемого подписания раньше даты акта");

            if (dto.ActPlannedSignDate.Date < DateTime.Today)
                errors.Add("Дата планируемого подписания не может быть раньше текущей даты");
            if (errors.Any())
            {
                return BadRequest(errors.JoinWith("<br/>"));
            }

            dto.Comment = dto.Comment.NewLineToBr();
            dto.CreatedOn = DateTime.UtcNow;
            // те же данные уже сохранены
            if (!await _actPlannedSignHistoryRepository.ExistsAsync(i =>
                    i.Act.Id == act.Id && i.ActPlannedSignDate == dto.ActPlannedSignDate, cancellationToken))
            {
                var entity = new ActPlannedSignHistory
                {
                    Comment = dto.Comment.NewLineToBr(),
                    CreatedOn = DateTime.UtcNow,
                    Act = new BaseAct() { Id = dto.Act.Id },
                    CreatedBy = new Employee() { Id = dto.CreatedBy.Id },
                    ActPlannedSignDate = dto.ActPlannedSignDate
                };
                await _actPlannedSignHistoryRepository.SaveAsync(entity, cancellationToken);
            }

            act.PlannedSignDate = dto.ActPlannedSignDate;
            await _baseActRepository.UpdateAsync(act, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<ActPlannedSignHistoryDto>>), 200)]
        [Route("PlannedSignHistoryAct")]
        public async Task<IActionResult> GetActPlannedSignHistory(BaseFilterDto filters,
            CancellationToken cancellationToken)
        {
            var data = await _baseActRepository.Query(filters.ParentId.Value)
                .SelectMany(s => s.ActPlannedSignHistory)
                .Select(i => new ActPlannedSignHistory
                {
                    Id = i.Id,
                    Comment = i.Comment,
                    CreatedBy = i.CreatedBy,
                    CreatedOn = i.CreatedOn,
                    ActPlannedSignDate = i.ActPlannedSignDate,
                })
                .OrderBy(i => i.CreatedOn)
                .ToListAsync(cancellationToken);

            return Ok<List<ActPlannedSignHistoryDto>>(data);
        }

        [HttpGet]
        [Route("getGetActInvoicesSum/{actId}/{orderId}")]
        [ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
        public async Task<IActionResult> GetActInvoicesSum(int actId, int orderId, CancellationToken cancellationToken)
        {
            var orderSum = await _baseActRepository.Query(actId).SelectMany(e =>
                    e.InvoiceActs.SelectMany(o =>
                        o.Invoice.InvoiceLinks.Where(q =>
                            q.OrderId == orderId).Select(q =>
                            q.Sum)))
                .SumAsync(cancellationToken);
            var actSum = await _baseActRepository.Query(actId)
                .SelectMany(a => a.NomenclatureItems).SumAsync(i => (decimal?)i.TotalSum,
                    cancellationToken) ?? 0;
            var sumManagementAccountingForAct =
                await _managementAccountingPeriodRepository.Query()
                    .Where(p => p.Act.Id == actId)
                    .SumAsync(
                        s => (decimal?)s.Sum, cancellationToken) ?? 0;

            var actSum2 = actSum - sumManagementAccountingForAct;
            return Ok(orderSum > actSum2 ? actSum2 : orderSum);
        }

#if false // another version's act: it reads Contractor, Buyer, BusinessUnit, LegalEntityFrom/To, TaxationSystem, CodeUNK and OKVKS members no act of this version holds, and an ActItemDto(item) constructor and hasValue helper no part holds
        /// <summary>
        /// Получение данных для печати акта в xml
        /// </summary>
        [HttpGet]
        [Route("ForXmlFile/{id}")]
        [ProducesResponseType(typeof(ApiResponse<ActBaseFileXmlDto>), 200)]
        public async Task<IActionResult> GetDataForXmlFile(int id,
            CancellationToken cancellationToken)
        {
            var result = new ActBaseFileXmlDto();
            var act = await _baseActRepository
                .Query()
                .Where(a => a.Id == id)
                .Select(a => new
                {
                    a.Id,
                    a.Number,
                    a.Type,
                    a.TaxationSystem,
                    a.Contractor.IsResident,
                    DocDate = a.DocDate.Value,
                    ContractorKPP = a.Contractor.Type == ContractorTypeEnum.LegalEntity
                        ? a.Contractor.KPP
                        : hasValue(a.Contractor.IndividualInfo, "Inn"),
                    ContractorINN = hasValue(a.Contractor, "Inn"),
                    a.Buyer.Name,
                    TotalSum = a.NomenclatureItems.Sum(b => b.TotalSum),
                    BuyerAddress = a.CodeUNK ?? a.BusinessUnit.CodeUNK ??
                                   (a.BusinessUnit.Address ?? a.BusinessUnit.Legal.Address).Substring(0, 6),
                    BuyerInn = a.Buyer.Inn,
                    BuyerKPP = a.Buyer.KPP,
                    a.NomenclatureItems,
                    BuyerLegal = a.Buyer.Type == ContractorTypeEnum.LegalEntity
                        ? a.Buyer
                        : a.Buyer.LegalEntity,
                    a.LegalEntityFrom,
                    ResponsiblePerson = a.LegalEntityFrom.ResponsiblePerson,
                    contractAddress = a.LegalEntityTo != null
                        ? a.LegalEntityTo.Address
                        : (a.BusinessUnit != null
                            ? a.BusinessUnit.Address
                            : a.Buyer.Type == ContractorTypeEnum.LegalEntity
                                ? a.Buyer.Address
                                : a.Buyer.LegalEntity.Address),
                    LegalEntityToType = a.LegalEntityTo != null
                        ? a.LegalEntityTo.Type
                        : LegalEntityTypeEnum.Legal,
                    DateChargeVAT = a.LegalEntityFrom.DateChargeVAT,
                    a.Employee,
                    a.OKVKS,
                }).FirstOrDefaultAsync(cancellationToken);
            if (act is null)
            {
                return NoContent();
            }

            result.Number = act.Number;
            result.Day = act.DocDate.Day;
            result.Month = act.DocDate.Month;
            result.Year = act.DocDate.Year;
            result.IsResident = act.IsResident;
            result.ContractorName = act.Name;
            result.DocumentType = 3;
            result.Receiving = act.Name;
            result.TransferDay = act.DocDate.Day;
            result.TransferMonth = act.DocDate.Month;
            result.TransferYear = act.DocDate.Year;
            result.Transming = act.LegalEntityFrom.Name;
            result.TotalSum = act.TotalSum;
            result.BuyerInn = hasValue(act.BuyerLegal, "Inn");
            result.BuyerKPP = act.BuyerKPP;
            result.Address = act.BuyerAddress;
            result.NomenclatureItems =
                act.NomenclatureItems.Select(i => (IActNomenclatureItemDto)new ActItemDto(i)).ToList();
            result.SupplierAddress = act.contractAddress;
            result.OKPO = hasValue(act.LegalEntityFrom.Contractor, "Okpo");
            result.BuyerOKPO = hasValue(act.BuyerLegal, "Okpo");
            result.Status = act.LegalEntityFrom.ShowKppOnAct
                ? 4
                : (act.LegalEntityToType == LegalEntityTypeEnum.Legal
                    ? 3
                    : 4);
            result.Main = act.DateChargeVAT.HasValue && act.DateChargeVAT.Value.Date >= act.DocDate.Date
                ? 1
                : act.TaxationSystem == TaxationSystemTypeEnum.Envd
                    ? 1
                    : 0;
            result.EmployeeName = act.Employee is null
                ? string.Empty
                : $"{act.Employee.Surname} {act.Employee.Name} {act.Employee.Patronymic}".Trim();
            result.OKVKS = act.OKVKS;
            return Ok(result);
        }

#else
        /// <summary>
        /// Получение данных для печати акта в xml: the act's number, date, name and lines with their sums into the document 003 reads.
        /// </summary>
        [HttpGet]
        [Route("ForXmlFile/{id}")]
        [ProducesResponseType(typeof(ApiResponse<ActBaseFileXmlDto>), 200)]
        public async Task<IActionResult> GetDataForXmlFile(int id, CancellationToken cancellationToken)
        {
            var act = await _baseActRepository.Query().FetchMany(a => a.NomenclatureItems)
                .FirstOrDefaultAsync(a => a.Id == id, cancellationToken);
            if (act is null)
            {
                return NoContent();
            }

            var result = new ActBaseFileXmlDto();
            result.Document.NameFirstDocument = act.ActFullName;
            result.Document.Object.Number = act.Number;
            result.Document.Object.Date = act.DocDate.ToString("dd.MM.yyyy");
            result.Document.InvoiceTableDetail = act.NomenclatureItems.ToXmlTable();
            return Ok(result);
        }
#endif
        /// <summary>
        /// Проставление ИТ Услуг
        /// </summary>
        [HttpPost]
        [Route("ChangeByMassOperation")]
        public async Task<IActionResult> ChangeByMassOperation(ActMassOperationDto dto,
            CancellationToken cancellationToken)
        {
            foreach (var act in await _baseActRepository.Query()
                         .Where(i => dto.Ids.Contains(i.Id))
                         .ToListAsync(cancellationToken))
            {
                if (act.Type == ActType.Standard)
                {
                    if (act.SourceLegalEntity?.ConductsItActivity == true)
                    {
                        act.IsItService = dto.IsItService;
                    }
                }
            }

            return Ok(true);
        }

        /// <summary>
        /// Возвращает выражение, которое выбирает нужные для этого метода свойства.
        /// </summary>
        internal static Expression<Func<BaseAct, BaseAct>> InitSelectForDto(ActsForInvoiceFilterDto filters)
        {
            Expression<Func<BaseAct, BaseAct>> select =
                act => new BaseAct
                {
                    Id = act.Id,
                };

            if (filters.Columns.Contains(nameof(BaseAct.Type)))
            {
                select = select.CombineWith(act => new BaseAct
                {
                    Type = act.Type,
                });
            }

            if (filters.Columns.Contains(nameof(BaseAct.Number)))
            {
                select = select.CombineWith(act => new BaseAct
                {
                    Number = act.Number,
                });
            }

            if (filters.Columns.Contains(nameof(BaseAct.Sum)))
            {
                select = select.CombineWith(act => new BaseAct
                {
                    NomenclatureItems = act.NomenclatureItems.Select(n => new ActItem()
                    {
                        Sum = n.Sum,
                    }).ToList()
                });
            }

            if (filters.Columns.Contains(nameof(BaseAct.TotalSum)))
            {
                select = select.CombineWith(act => new BaseAct
                {
                    NomenclatureItems = act.NomenclatureItems.Select(n => new ActItem()
                    {
                        TotalSum = n.TotalSum,
                    }).ToList()
                });
            }

            return select;
        }
    }
}
