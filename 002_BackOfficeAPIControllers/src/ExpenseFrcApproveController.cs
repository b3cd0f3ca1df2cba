using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public partial class ExpenseFrcApproveController: BaseController
    {
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<ExpenseFrcApproveItem> _expenseFrcApproveItemRepository;
        private readonly IRepository<ExpenseFrcApprove> _expenseFrcApproveRepository;
        private readonly IRepository<FinancialResponsibilityCenter> _financialResponsibilityCenterRepository;
        private readonly IRepository<Order> _orderRepository;
        private readonly IFinEventsHelper _finEventsHelper;
        private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
        private readonly IPaymentOrderHelper _paymentOrderHelper;
        private readonly IPaymentOrderExportHelper _paymentOrderExportHelper;
        private readonly IRepository<PaymentOrder> _paymentOrderRepository;
        private readonly IRepository<InvoiceAct> _invoiceActRepository;
        private readonly IRepository<OrderInvoice> _orderInvoiceRepository;
        private readonly IRepository<BankPaymentLink> _bankPaymentLinkRepository;
        private readonly IRepository<InvoiceItem> _invoiceItemRepository;
        private readonly IRepository<Invoice> _invoiceRepository;
        private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository;
        private readonly IExpenseFrcApproveHelper _expenseFrcApproveHelper;
        private readonly IKendoHelper _kendoHelper;
        private readonly IPermissionService _permissionService;

        public ExpenseFrcApproveController(
            IRepository<ExpenseFrcApprove> expenseFrcApprovedRepository
            , IRepository<FinancialResponsibilityCenter> financialResponsibilityCenter
            , IRepository<ExpenseFrcApproveItem> expenseFrcApproveItemsRepository
            , IRepository<OrderExpendMoney> orderExpendMoneyRepository
            , IRepository<PaymentOrder> paymentOrderRepository
            , IEmployeeService employeeService
            , IMapper mapper
            , IFinEventsHelper finEventsHelper
            , IPaymentOrderHelper paymentOrderHelper
            , IPaymentOrderExportHelper paymentOrderExportHelper
            , IRepository<InvoiceAct> invoiceActRepository
            , IRepository<OrderInvoice> orderInvoiceRepository
            , IRepository<BankPaymentLink> bankPaymentLinkRepository
            , IRepository<InvoiceItem> invoiceItemRepository
            , IExpenseFrcApproveHelper expenseFrcApproveHelper
            , IKendoHelper kendoHelper
            , IRepository<Order> orderRepository
            , IRepository<Invoice> invoiceRepository
            , IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository
            , IPermissionService permissionService
        )
            : base(mapper)
        {
            _expenseFrcApproveRepository = expenseFrcApprovedRepository;
            _financialResponsibilityCenterRepository = financialResponsibilityCenter;
            _expenseFrcApproveItemRepository = expenseFrcApproveItemsRepository;
            _orderExpendMoneyRepository = orderExpendMoneyRepository;
            _paymentOrderRepository = paymentOrderRepository;
            _employeeService = employeeService;
            _finEventsHelper = finEventsHelper;
            _paymentOrderHelper = paymentOrderHelper;
            _paymentOrderExportHelper = paymentOrderExportHelper;
            _invoiceActRepository = invoiceActRepository;
            _orderInvoiceRepository = orderInvoiceRepository;
            _bankPaymentLinkRepository = bankPaymentLinkRepository;
            _invoiceItemRepository = invoiceItemRepository;
            _expenseFrcApproveHelper = expenseFrcApproveHelper;
            _kendoHelper = kendoHelper;
            _orderRepository = orderRepository;
            _invoiceRepository = invoiceRepository;
            _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
            _permissionService = permissionService;

        }


        /// <summary>
        /// Получает список утвержденных расходов ЦФО
        /// </summary>
        private async Task<List<ExpenseFrcApprove>> GetListFromDateAndFrc(ExpenseFrcApproveFilterDto efaDto)
        {
            var expenseFrcApprovedQuery = _expenseFrcApproveRepository.Query()
                .Where(i => i.Date == efaDto.Date);

            if (efaDto.FinancialResponsibilityCenters.Any())
                expenseFrcApprovedQuery = expenseFrcApprovedQuery.Where(i => efaDto.FinancialResponsibilityCenters.Contains(i.FinancialResponsibilityCenter.Id));

            return await expenseFrcApprovedQuery.ToListAsync();
        }

        private async Task<ExpenseFrcApprove> CreateNewExpenseFrcApproved(Employee currentEmployee, bool shouldFillTablepart, FinancialResponsibilityCenter frc, DateTime date)
        {
            var expenseApprove = new ExpenseFrcApprove(frc, date, currentEmployee);

            if (shouldFillTablepart)
            {
                await FillTablePart(new List<ExpenseFrcApprove> { expenseApprove });
            }

            return await _expenseFrcApproveRepository.SaveAsync(expenseApprove);
        }

#if false // another version's approval lines and grid (registry sums, quarantine, payment blocks, request states and files of payment orders, a transport DTO with GridItems/HeaderData): the built TablePart reads .ItemCashFlow's GetExpenseFrcApproveItemCashFlow
        private async Task<IList<ExpenseFrcApproveItem>> SelectItems(IQueryable<ExpenseFrcApproveItem> query)
        {
            var items = await query
                .Select(i => new ExpenseFrcApproveItem
                {
                    Id = i.Id,
                    RowOrder = i.RowOrder,
                    ExpenseFrcApprove = i.ExpenseFrcApprove,
                    OrderExpendMoney = i.OrderExpendMoney,
                    ApprovedSum = i.ApprovedSum,
                    ForToday = i.ForToday,
                    Paid = i.Paid,
                    PaidSum = i.PaymentOrders.Sum(p => p.CurrencySum),
                    PaymentRegistryPaidSum = i.PaymentRegistryPaySum,
                    PrepaidQuarantineForToday = i.PrepaidQuarantineForToday,
                    PrepaidQuarantineRecommended = i.OrderExpendMoney.RecommendedToPayViaBankStatement,
                    Comment = i.OrderExpendMoney.Comment,
                    Cash = i.Cash,
                    PaymentRegistryBlocked = i.PaymentRegistryBlocked,
                    PaymentBlockedByControlPayment = i.PaymentBlockedByControlPayment,
                    HowPayed = i.HowPaid,
                    PaymentOrders = i.PaymentOrders,
                    Approved = i.Approved
                })
                .ToListAsync();

            return items;
        }

        private async Task<(ExpenseFrcApproveTransportDto transportDto, int totalCount)> LoadExpenseApproveList(ExpenseFrcApproveFilterDto filters)
        {
            var dto = ExpenseFrcApproveTransportDto.GetFromFilters(filters);

            var documents = (await GetListFromDateAndFrc(dto.FilterDto)).ToList();

            // Заполняем табличные части в созданных ДС
            // При создании графа прoписаны fetch = FetchMode.Join,
            // но hibernate ниже, в момент выполнения запроса сценария, игнорирует этот параметр
            // Вместо Join выполняет N+1 запросов
            await FillTablePart(documents);

            if (documents.Count == 0)
            {
                return (ExpenseFrcApproveTransportDto.GetEmpty(), 0);
            }

            var efaIds = documents.Select(i => i.Id).ToList();

            var query = _expenseFrcApproveItemRepository.Query().Where(e => (e.ExpenseFrcApprove != null && filters.Ids.Contains(e.ExpenseFrcApprove.Id)) || efaIds.Contains(e.ExpenseFrcApprove.Id));

            var items = await SelectItems(query);

            items.ToList().ForEach(item =>
            {
                item.PaidSum = item.PaymentOrders.Where(x => x.RequestState != PaymentOrderRequestState.NotDelivered && x.RequestState != PaymentOrderRequestState.Declined && x.RequestState != PaymentOrderRequestState.Deleted).Sum(x => x.CurrencySum);
                item.ApprovedSum = item.PaymentOrders.Where(x => x.RequestState == PaymentOrderRequestState.Approved).Sum(x => x.CurrencySum);

                item.ApprovedSum = (item.ApprovedSum == 0 && item.Paid == false && item.ExpenseFrcApprove != null && (item.ExpenseFrcApprove.LockedAt != null || item.ExpenseFrcApprove.CreatedAt.Date != DateTime.Now.Date)) ?
                        (item.PaidSum != 0 &&
                            item.PaymentOrders.Any(p => p.RequestState != PaymentOrderRequestState.NotDelivered) ?
                                item.PaidSum :
                                item.ApprovedSum) :
                        item.ApprovedSum;


                item.ForToday = (item.ForToday == 0 && item.Paid == false && item.ExpenseFrcApprove != null && (item.ExpenseFrcApprove.LockedAt != null || item.ExpenseFrcApprove.CreatedAt.Date != DateTime.Now.Date)) ?
                        (item.PaidSum != 0 &&
                            item.PaymentOrders.Any(p => p.RequestState != PaymentOrderRequestState.NotDelivered) ?
                                item.PaidSum :
                                item.ForToday) :
                        item.ForToday;
            });

            var itemsDto = Mapper.Map<IList<ExpenseFrcApproveItem>, List<ExpenseFrcApproveItemDto>>(items);
            var itemIds = items.Select(i => i.Id).ToList();

            var filesFromPaymentOrders = await _paymentOrderRepository
                .Query()
                .Where(p => p.ExpenseFrcApproveItem != null && itemIds.Contains(p.ExpenseFrcApproveItem.Id))
                .Select(i => new
                {
                    i.ExpenseFrcApproveItem.Id,
                    i.FileName
                }).ToArrayAsync();

            var filesFromControlPayments = await _kendoHelper.OrderExpendMoneyQueryWithFilter()
                .Where(x => x.ExpenseFrcApproveItem != null && itemIds.Contains(x.ExpenseFrcApproveItem.Id))
                .Select(i => new
                {
                    i.ExpenseFrcApproveItem.Id,
                    i.BaseDocumentFileName,
                })
                .ToArrayAsync();

            var mergedFiles = filesFromPaymentOrders
                .GroupBy(i => i.Id).ToDictionary(g => g.Key, g => g.First().FileName)
                .Merge(filesFromControlPayments
                    .GroupBy(i => i.Id).ToDictionary(g => g.Key, g => g.First().BaseDocumentFileName),
                    (fileNameFromPaymentOrder, fileNameFromControlPayment)
                        => fileNameFromControlPayment ?? fileNameFromPaymentOrder)
                .ToDictionary(i => i.Key, i => i.Value);

            foreach (var item in itemsDto)
            {
                if (!mergedFiles.TryGetValue(item.Id, out var file))
                    continue;

                item.File = file;
                item.FileEnabled = !string.IsNullOrWhiteSpace(file);
            }

            itemsDto.SetUnlockedPermission(await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CanUnlockPaymentRegistry));

            if (!dto.FilterDto.GetAll)
            {
                foreach (var i in itemsDto)
                    i.ApprovedSum = 0;
            }

            itemsDto.ForEach(e => e.SetLoadKendoColour());

            dto.GridItems.AddRange(Mapper.Map<IList<ExpenseFrcApproveItemDto>, List<ExpenseFrcApproveItemDto>>(itemsDto));

            var paymentOrderIds = items.SelectMany(i => i.PaymentOrders.Where(p => p.RequestState != PaymentOrderRequestState.Deleted &&
                p.RequestState != PaymentOrderRequestState.Unloaded && p.RequestState != PaymentOrderRequestState.Undefined))
                .Select(i => i.Id).ToList();

            var linksToBankPaymentOrders = await _bankPaymentLinkRepository.Query()
                .Where(i => i.BankPaymentOrder != null && paymentOrderIds.Contains(i.PaymentOrder.Id)).ToListAsync();

            dto.GridItems.ForEach(i => i.SetLinkedToBankPayment(linksToBankPaymentOrders.Any(k => k.PaymentOrder.Id == i.PaymentOrderId)));

            documents.ForEach(d =>
            {
                dto.HeaderData.Add(Mapper.Map<ExpenseFrcApprove, ExpenseFrcApproveDto>(d));
            });

            dto.HeaderData.ForEach(i =>
            {
                i.PaymentOrderItems.ForEach(k => k.IsLinkedToBankPayment = linksToBankPaymentOrders.Any(l => l.PaymentOrder.Id == k.PaymentOrderId));

                i.PaymentOrderItems = new List<ExpenseFrcApproveItemDto>(itemsDto.Where(f => f.ExpenseFrcApproveId == i.Id));
                i.FromPaymentRegistry =
                    i.PaymentOrderItems.Any(p =>
                        p.PaymentOrderRequestState != null
                        && p.PaymentOrderRequestState.Value != PaymentOrderRequestState.Undefined);
            });

            var itemsMaxId = await _expenseFrcApproveItemRepository.Query().MaxAsync(i => i.Id);

            return (dto, itemsMaxId);
        }

#endif
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<ExpenseFrcApproveItemDto>>), 200)]
        [Route("TablePart")]
        public async Task<IActionResult> PostTablePart(ExpenseFrcApproveFilterDto filters)
        {
            filters.FinancialResponsibilityCenters = filters.FinancialResponsibilityCenters.Where(i => i != -1);

            var (transportDto, totalCount) = await GetExpenseFrcApproveItemCashFlow(filters);

            return Ok<ExpenseFrcApproveTransportDto>(transportDto, totalCount);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<ExpenseFrcApproveItemDto>), 200)]
        [Route("Item")]
        public async Task<IActionResult> PostItemSave(ExpenseFrcApproveItemDto itemDto)
        {
            var existItem = await _expenseFrcApproveItemRepository.GetByIdAsync(itemDto.Id);

            var currentEmployee = await _employeeService.GetCurrentAsync();

            if (existItem == null || currentEmployee == null)
                return BadRequest("Переданы некорректные данные.");

            var validateErrors = Validate(itemDto, existItem, currentEmployee);

            if (validateErrors.Any())
            {
                return BadRequest(validateErrors.JoinWith("<br>"));
            }

            existItem.ApprovedSum = itemDto.ApprovedSum;
            existItem.ForToday = itemDto.ForToday;

            await _expenseFrcApproveItemRepository.UpdateAsync(existItem);

            return Ok<ExpenseFrcApproveItemDto>(existItem, 0);
        }

        private List<string> Validate(ExpenseFrcApproveItemDto itemDto, ExpenseFrcApproveItem existItem, Employee currentEmployee)
        {
            var errors = new List<string>();

            var unpaidSum = Mapper.Map<ExpenseFrcApproveItem, ExpenseFrcApproveItemDto>(existItem).OrderExpendMoneyUnpaidSum;

            if (itemDto.ApprovedSum > unpaidSum)
            {
                errors.Add("Одобренная сумма не должна быть больше чем неоплаченная сумма");
            }

            if (itemDto.ForToday > unpaidSum)
            {
                errors.Add("Сумма на сегодня не должна быть больше чем неоплаченная сумма");
            }

            var sumChanged = existItem.ApprovedSum != itemDto.ApprovedSum;
            var canEditApprovedSumSuper = _permissionService.EmployeeHasPermissionForFunction(PermissionFunctionEnum.CanEditApprovedSumSuper, currentEmployee);

            if (sumChanged && !currentEmployee.HasRole(Role.ApproveFrcExpenses) && !canEditApprovedSumSuper)
            {
                errors.Add("У вас нет права \"Одобрение расходов ДС\"");
            }

            if (sumChanged
                && ApprovedLimitRest(existItem, itemDto.ApprovedSum) < 0
                && !canEditApprovedSumSuper)
            {
                errors.Add("У вас нет права \"Одобрение расходов ДС сверх лимита ЦФО\"");
            }

            if (existItem.ExpenseFrcApprove?.Approved ?? false)
            {
                errors.Add("Документ уже утверждён");
            }

            return errors;
        }

        private static decimal ApprovedLimitRest(ExpenseFrcApproveItem existItem, decimal approvedSum)
        {
            if (existItem.ExpenseFrcApprove == null)
            {
                return 0;
            }

            if (!existItem.ExpenseFrcApprove.TablePart.Any())
            {
                return existItem.ExpenseFrcApprove.Limit - approvedSum;
            }

            var approvedSumWithoutCurrent = existItem.ExpenseFrcApprove.TablePart
                .Where(i => i.Approved && i.Id != existItem.Id)
                .Sum(i => i.ApprovedSum);

            return existItem.ExpenseFrcApprove.Limit - approvedSumWithoutCurrent - approvedSum;
        }

        private async Task FillTablePart(List<ExpenseFrcApprove> documents)
        {
            var ids = documents.Select(i => i.Id).ToList();

            var items = await _expenseFrcApproveItemRepository.Query()
                .Where(i => i.ExpenseFrcApprove != null && ids.Contains(i.ExpenseFrcApprove.Id)).ToListAsync(); //Заполняем табличные части в созданных ДС из загруженных

            var emptyDocuments = documents.Where(i => !items.Select(k => k.ExpenseFrcApprove.Id).Contains(i.Id)); //Ищем все пустые ДС

            foreach (var doc in emptyDocuments)
                items.AddRange(await _expenseFrcApproveHelper.NewTablePartForExpenseFrcApproved(doc)); //Маппим

            var notMatchingOrders = items
                .Where(i => !i.OrderMatches)
                .ToList();

            if (notMatchingOrders.Any())
            {
                await _expenseFrcApproveItemRepository.DeleteAsync(notMatchingOrders, false);
            }

            items = items
                .Where(i => !notMatchingOrders.Contains(i))
                .ToList();

            if (items.Any())
            {
                await _expenseFrcApproveItemRepository.SaveAsync(items);
            }
        }

        /// <summary>
        /// Приходит лимит по ЦФО, который надо изменить.
        /// Сначала находим переданный объект, если его нет - возвращаем ошибку
        /// Далее получаем сотрудника, который выполняет данные изменения
        /// Если его нет - возвращаем ошибку, если есть, то выполняем разные действия над объектом в зависимости от прав сотрудника
        /// </summary>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ExpenseFrcApproveDto>), 200)]
        [Route("Limit")]
        public async Task<IActionResult> PutLimitData(ExpenseFrcApproveDto efaDto)
        {
            if (efaDto.Limit < 0)
                return BadRequest("Переданы некорректные данные.");

            var efa = await GetForDay(efaDto);

            if (efa == null) //Если не нашли в базе по ЦФО и дате то сообщаем об этом 
                return BadRequest("Переданы некорректные данные.");
            else
            {
                var currentEmployee = await _employeeService.GetCurrentAsync();
                if (currentEmployee == null)
                    return BadRequest("Переданы некорректные данные.");
                if (currentEmployee.HasRole(Role.PermissionToChangeLimits))
                {
                    efa.Limit = efaDto.Limit;

                    await _finEventsHelper.FrcLimitChangedSlackMessage(efa, efa.Limit);

                    await _expenseFrcApproveRepository.UpdateAsync(efa);
                }
            }

            efaDto = new ExpenseFrcApproveDto
            {
                Limit = efa.Limit,
                Id = efa.Id
            };

            return Ok(efaDto);

        }

        /// <summary>
        /// The centre's document for the day, as the page names it (centre and date, no id).
        /// </summary>
        private Task<ExpenseFrcApprove> GetForDay(ExpenseFrcApproveDto efaDto)
        {
            var frcId = efaDto.FinancialResponsibilityCenter?.Id;

            return _expenseFrcApproveRepository.Query().FirstOrDefaultAsync(i => i.Date == efaDto.Date && i.FinancialResponsibilityCenter.Id == frcId);
        }

        private async Task<List<ExpenseFrcApprove>> LoadExpenseApprove(List<ExpenseFrcApproveDto> efaDtoList, bool shouldFillTablepart = true)
        {
            var expenseFrcApproves = (await _expenseFrcApproveRepository.Query().ToListAsync())
                .Where(i => efaDtoList.Any(k => k.FinancialResponsibilityCenter.Id == i.FinancialResponsibilityCenter.Id && k.Date == i.Date))
                .ToList();

            // The centres that already have a document for the asked day.
            var frcIds = expenseFrcApproves.Select(i => i.FinancialResponsibilityCenter.Id);

            var currentEmployee = await _employeeService.GetCurrentAsync();

            var financialResponsibilityCenters = (await _financialResponsibilityCenterRepository.GetAllAsync())
                .Where(i => i.IsMain && !frcIds.Contains(i.Id) &&
                            efaDtoList.Any(k => k.FinancialResponsibilityCenter.Id == i.Id) &&
                            (currentEmployee.FinancialResponsibilityCenters.Contains(i) || currentEmployee.HasRole(Role.PermCreateTrancheForAll)))
                .ToList();

            foreach (var frc in financialResponsibilityCenters)
            {
                var date = efaDtoList.FirstOrDefault(i => i.FinancialResponsibilityCenter.Id == frc.Id)?.Date;

                if (date != null)
                {
                    expenseFrcApproves.Add(await CreateNewExpenseFrcApproved(currentEmployee, shouldFillTablepart, frc, date.Value)); // Теперь создаем ДС и сохраняем
                }
            }

            return expenseFrcApproves;
        }

        /// <summary>
        /// Получение заголовка ДС расходов ЦФО
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<ExpenseFrcApproveHeaderDto>), 200)]
        [Route("DocHeader")]
        public async Task<IActionResult> PostHeaderData(ExpenseFrcApproveFilterDto efaDto)
        {
            var expenseFrcApproves = new List<ExpenseFrcApprove>();

            if (efaDto.FinancialResponsibilityCenters.AnySafe()) //Если в фильтре заполнен ЦФО, то ...
            {
                var dtoList = efaDto.FinancialResponsibilityCenters.Select(e => new ExpenseFrcApproveDto
                {
                    FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto
                    {
                        Id = e
                    },
                    Date = efaDto.Date
                }).ToList();

                var approves = await LoadExpenseApprove(dtoList);

                if (approves.Any())
                {
                    expenseFrcApproves.AddRange(approves);
                }
            }
            else //если ЦФО не заполнен, то выбираем тот самый первый, и если больше одного ЦФО нет, то подгрузим его обязательно
            {
                var currentEmployee = await _employeeService.GetCurrentAsync();

                if (currentEmployee.FinancialResponsibilityCenters.Count == 1)
                {
                    var dtoList = new ExpenseFrcApproveDto
                    {
                        FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto
                        {
                            Id = currentEmployee.FinancialResponsibilityCenters.First().Id
                        },
                        Date = efaDto.Date == default(DateTime) ? DateTime.Today : efaDto.Date
                    };

                    var expenseFrcApproved = await LoadExpenseApprove(new List<ExpenseFrcApproveDto> { dtoList });

                    if (expenseFrcApproved.Any())
                    {
                        expenseFrcApproves.Add(expenseFrcApproved.First());
                    }
                }
            }

            var limit = expenseFrcApproves.Sum(i => i.Limit);

            var frcHeader = new ExpenseFrcApproveHeaderDto
            {
                Id = expenseFrcApproves.Count == 1 ? expenseFrcApproves.FirstOrDefault()?.Id ?? 0 : 0,
                FinancialResponsibilityCenters = efaDto.FinancialResponsibilityCenters.AnySafe() ? efaDto.FinancialResponsibilityCenters : new[]{expenseFrcApproves.FirstOrDefault()?.FinancialResponsibilityCenterId ?? 0 },
                Date = efaDto.Date == default(DateTime) ? expenseFrcApproves.FirstOrDefault()?.Date ?? DateTime.Today : efaDto.Date,
                Limit = limit,
                Locked = expenseFrcApproves.All(i => i.Locked),
                Approved = expenseFrcApproves.All(i => i.Approved)
            };

            return Ok(frcHeader);
        }

        /// <summary>
        /// Метод блокировки сумм на сегодня (запрос на оплату)
        /// </summary>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ExpenseFrcApproveDto>), 200)]
        [Route("Lock")]
        public async Task<IActionResult> PutSetLocked(ExpenseFrcApproveDto efaStr)
        {
            var efa = await GetForDay(efaStr);
            if (efa == null) 
                return BadRequest("Переданы некорректные данные.");

            if (efa.Locked) //если объект был заблокирован, то еще раз не будем ничего делать
                return Ok<ExpenseFrcApproveDto>(efa);

#if false // another version's line DTO (OrderData.OrderCoding) and document (CodingCommand)
            efa.CodingCommand = string.Join(";", efaStr.TablePart.Select(i => i.OrderData.OrderCoding ?? ""));
#endif

            var efaItems = await _expenseFrcApproveItemRepository.Query().Where(i => i.ExpenseFrcApprove.Id == efa.Id).ToListAsync();

            var currentEmployee = await _employeeService.GetCurrentAsync();

            var errors = efaStr.TablePart
                .Select(itemDto => ValidateBeforeLock(itemDto, efaItems.First(e => e.Id == itemDto.Id), currentEmployee))
                .Where(itemErrors => itemErrors.Any())
                .ToList();

            if (errors.Any())
            {
                return BadRequest(errors.JoinSelectWith(i => i.JoinWith("<br>"), "<br>"));
            }

            foreach (var efaItem in efaItems.Where(i => !i.Locked))
            {
                efaItem.ApprovedFromFeb = DateTime.Now;
                if (efaStr.TablePart.First(i => i.Id == efaItem.Id).Cash == true)
                {
                    efaItem.Cash = true;
                }
            }

            await _expenseFrcApproveItemRepository.SaveAsync(efaItems);

            efa.Locked = true;

            await _expenseFrcApproveRepository.UpdateAsync(efa);

            return Ok(efaStr);
        }

        private static List<string> ValidateBeforeLock(ExpenseFrcApproveItemDto itemDto, ExpenseFrcApproveItem existItem, Employee currentEmployee)
        {
            var errors = new List<string>();

            if (ForTodayLimitRest(existItem, itemDto.ForToday) < 0 && !currentEmployee.HasRole(Role.CanPlacePaymentsOutsideLimits))
            {
                errors.Add("У вас нет права \"Может подавать требования на платежи вне лимитов\"");
            }

            return errors;
        }

        private static decimal ForTodayLimitRest(ExpenseFrcApproveItem existItem, decimal forTodaySum)
        {
            if (existItem.ExpenseFrcApprove == null)
            {
                return 0;
            }

            if (!existItem.ExpenseFrcApprove.TablePart.Any())
            {
                return existItem.ExpenseFrcApprove.Limit - forTodaySum;
            }

            var todaySumWithoutCurrent = existItem.ExpenseFrcApprove.TablePart
                .Where(i => i.Id != existItem.Id)
                .Sum(i => i.ForToday);
                
            return existItem.ExpenseFrcApprove.Limit - todaySumWithoutCurrent - forTodaySum;
        }

        /// <summary>
        /// Метод смены признака одобрения сумм на сегодня (запрос на оплату)
        /// </summary>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ExpenseFrcApproveDto>), 200)]
        [Route("Approve")]
        public async Task<IActionResult> PutApproveTodays(ExpenseFrcApproveDto efaStr)
        {
            var efa = await GetForDay(efaStr);
            if (efa == null)
                return BadRequest("Переданы некорректные данные.");
            var currentEmployee = await _employeeService.GetCurrentAsync();
            if (currentEmployee == null)
                return BadRequest("Переданы некорректные данные.");
            if (currentEmployee.HasRole(Role.ApproveTodayExpenses) && (efaStr.Approved && !efa.Approved || !efaStr.Approved && efa.Approved))
            {
                efa.Approved = efaStr.Approved;
                await _expenseFrcApproveRepository.UpdateAsync(efa);

                if (efaStr.Approved)
                {
                    var paymentOrders = await _paymentOrderHelper.AddPaymentOrdersByExpenseFrcApprove(efa);

                    await _paymentOrderExportHelper.CreateAndSavePaymentOrderRegistyFiles(paymentOrders);

                    await _finEventsHelper.ApprovedDocExpenseForTodayChangedSlackMessage(efa);
                }

                var approvedItems = efa.TablePart.Where(i => i.Approved).Select(i => i.Id).ToList();

                _paymentOrderHelper.SendUnloadPaymentOrdersMessageByExpenseFrcApprove(approvedItems);
            }

#if false // another version's ExpenseFrcApproveHandler, which no part holds: the document comes back as sent, as Lock answers it
            var handler = new ExpenseFrcApproveHandler(_mapper);

            return Ok(handler.GetStructureForPostSendSave(efaStr));
#else
            return Ok(efaStr);
#endif
        }
    }
}
