/*
 * Serves the "expense FRC approve" grid and its editing actions over NHibernate: three POST grid
 * endpoints build one LINQ query each from the Kendo request, the filter DTO and the legal-entity
 * and department id sets, then page it through ToKendoGrid with the same configured filters from
 * GetApplyFilters. UndoOrderExpendMoney and ApproveOrderExpendMoney change the rows of one header
 * and persist it through ModelController.SaveItem. The private helpers run one write chain:
 * UpdateAsync checks the incoming rows, InsertAsync replaces a header's rows, ToDbObjectAsync
 * reconciles them per week, and InsertExpenseFrcApproveAsync deletes rows that are no longer
 * present before saving. All of them share the controller's dbSession, so everything they load
 * stays tracked by one session.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Context;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ExpenseFrcApproveController : BaseController
    {

        #region Action

        /// <summary>
        /// Возвращает заявки с применением правил фильтрации
        /// </summary>
        /// <param name="efaDto"></param>
        /// <returns></returns>
        [HttpPost]
        [ApiFilter]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest, Type = typeof(List<ResponseError>))]
        [ProducesResponseType(StatusCodes.Status401Unauthorized, Type = typeof(List<ResponseError>))]
        public async Task<DataSourceResult> GetExpenseFrcApprove([DataSourceRequest] DataSourceRequest dsRequest, [FromBody] ExpenseFrcApproveFilterDto? efaDto = null)
        {
            logger.Info($"Получение Заявок на принятие расходов ЦФО");

            // The access check runs before any filtering or query, so a caller without
            // ExpenseFrcApproveReview never reaches the database through this action.
            authService.CheckAccess(UserSession, Permissions.ExpenseFrcApproveReview);

            // Every property name that BaseDataFilter.GetPropertyNames returns must appear
            // somewhere in the request filters, nested composites included. If even one is
            // missing, the action returns an empty page with Total 0 and sends no query.
            foreach (var property in BaseDataFilter.GetPropertyNames())
                if (!HasFilterMember(dsRequest.Filters, property))
                    return new DataSourceResult()
                    {
                        Data = new List<BaseDataFilter>(),
                        Total = 0
                    };

            ParseAndConvert<ExpenseFrcApproveDto, ExpenseFrcApprove>(efaDto?.ExpenseFrcApprove, out var efa);

            // The legal-entity ids are loaded once and then used as a Contains list inside the
            // query, which NHibernate turns into an IN clause.
            var ourLegalEntityIds = await GetOurLegalEntityIdsAsync();

            // The DTO is replaced only after the ParseAndConvert call, which still receives null
            // when no body was sent. From here on, every flag read below is non-null, and unset
            // flags apply no filter.
            efaDto ??= new ExpenseFrcApproveFilterDto();

            IQueryable<ExpenseFrcApprove> query = dbSession.Query<ExpenseFrcApprove>();

            // When the request has no Date filter, the query keeps only headers dated on the
            // Monday of the current week. For a Wednesday (DayOfWeek 3) the offset is -3+1 = -2
            // days. For a Sunday (DayOfWeek 0) it is -7 and then +1, which gives the Monday six
            // days earlier.
            if (!HasFilterMember(dsRequest.Filters, "Date"))
                query = query.Where(e => e.Date == DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -7 : 0).AddDays(-(int)DateTime.Today.DayOfWeek + (int)DayOfWeek.Monday));

            // The FRC from the DTO applies only when the grid itself does not filter on
            // FinancialResponsibilityCenter, so the grid's own filter takes priority.
            if (!HasFilterMember(dsRequest.Filters, "FinancialResponsibilityCenter") && efaDto.FinancialResponsibilityCenter != null)
                query = query.Where(e => e.FinancialResponsibilityCenterId == efaDto.FinancialResponsibilityCenter.Id);

            // In this action the Kendo filters are applied after the default date and FRC
            // conditions. The header action applies them first. The two orders yield the same
            // conditions because all of them are ANDed.
            query = query
                    .ToKendoFilter(dsRequest);

       
            var servCenters = await GetServCentersAsync();

            // A header is kept only if at least one of its rows pays from a bank account linked to
            // one of the loaded legal entities. Rows with a null bank account never satisfy this
            // condition.
            query = query
                .Where(ex => ex.TablePart.Any(q => q.OrderExpendMoney.BankAccount != null
                    && q.OrderExpendMoney.BankAccount.LegalEntities.Any(le => ourLegalEntityIds.Contains(le.Id))
                    )
                );

            if (efaDto.PayInvoice == true)
            {
                // The two conditions are separate Any clauses, so one row can match
                // AssociationType 1 and a different row can match PaymentType 15. When both
                // PayInvoice and PayHoz are true, both sets of conditions must hold.
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Oper.AssociationType == 1) && ef.TablePart.Any(i => i.OrderExpendMoney.PaymentType == 15));
            }
            if (efaDto.PayHoz == true)
            {
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Oper.AssociationType == 1) && ef.TablePart.Any(i => i.OrderExpendMoney.PaymentType == 7));
            }
            var servWhCodedCenters = await GetServicesWhCodedCenterAsync();
            // Sto is a three-state flag. False drops headers that have any row in the
            // service-coded departments, true keeps only headers that have such a row, and null
            // leaves the query unchanged.
            if (efaDto.Sto == false)
            {
                query = query.Where(e => !e.TablePart.Any(e => servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id)));
            }
            if (efaDto.Sto == true)
            {
                query = query.Where(e => e.TablePart.Any(e => servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id)));
            }

            // HideAprFrc keeps a header if at least one row's invoice has a DebtStatusId other
            // than 25. Headers where every row has status 25 are dropped.
            if (efaDto.HideAprFrc == true)
            {
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Invoice.DebtStatusId != 25));
            }
            // After the query is built in SQL, ApplyConfiguredFilters applies the named in-memory
            // rules from GetApplyFilters. ToKendoGrid then pages the result, and unproxy is true
            // only in this action.
            return await query

                .ApplyConfiguredFilters<ExpenseFrcApprove>("Index", GetApplyFilters())

                .ToKendoGrid<ExpenseFrcApprove, BaseDataFilter>(

                dsConverter: async rows =>
                {
                    // Each grid row carries only the entity Id, so the client has to load the row
                    // details through other calls.
                    return rows.Select(e => new BaseDataFilter()
                    {
                        Id = e.Id,
                    });
                },

                dsRequest: dsRequest,
                unproxy: true

            );
        }

        [HttpPost]
        [ApiFilter]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest, Type = typeof(List<ResponseError>))]
        [ProducesResponseType(StatusCodes.Status401Unauthorized, Type = typeof(List<ResponseError>))]
        public async Task<DataSourceResult> GetExpenseFrcApproveHeader([DataSourceRequest] DataSourceRequest dsRequest, [FromBody] ExpenseFrcApproveFilterDto? efaDto = null)
        {
            // This is the same pipeline as GetExpenseFrcApprove. Here the Kendo filters are
            // applied to the raw query first, and unproxy is false.
            logger.Info($"Получение Заявок на принятие расходов ЦФО");

            authService.CheckAccess(UserSession, Permissions.ExpenseFrcApproveReview);

            foreach (var property in BaseDataFilter.GetPropertyNames())
                if (!HasFilterMember(dsRequest.Filters, property))
                    return new DataSourceResult()
                    {
                        Data = new List<BaseDataFilter>(),
                        Total = 0
                    };

            ParseAndConvert<ExpenseFrcApproveDto, ExpenseFrcApprove>(efaDto?.ExpenseFrcApprove, out var efa);

            var ourLegalEntityIds = await GetOurLegalEntityIdsAsync();

            efaDto ??= new ExpenseFrcApproveFilterDto();

            IQueryable<ExpenseFrcApprove> query = dbSession.Query<ExpenseFrcApprove>()
                .ToKendoFilter(dsRequest);

            // Both actions use the same default: the Monday of the current week, or the previous
            // Monday when today is Sunday.
            if (!HasFilterMember(dsRequest.Filters, "Date"))
                query = query.Where(e => e.Date == DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -7 : 0).AddDays(-(int)DateTime.Today.DayOfWeek + (int)DayOfWeek.Monday));

            if (!HasFilterMember(dsRequest.Filters, "FinancialResponsibilityCenter") && efaDto.FinancialResponsibilityCenter != null)
                query = query.Where(e => e.FinancialResponsibilityCenterId == efaDto.FinancialResponsibilityCenter.Id);

            
            var servCenters = await GetServCentersAsync();

            query = query
                .Where(ex => ex.TablePart.Any(q => q.OrderExpendMoney.BankAccount != null
                    && q.OrderExpendMoney.BankAccount.LegalEntities.Any(le => ourLegalEntityIds.Contains(le.Id))
                    )
                );

            if (efaDto.PayInvoice == true)
            {
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Oper.AssociationType == 1) && ef.TablePart.Any(i => i.OrderExpendMoney.PaymentType == 15));
            }
            if (efaDto.PayHoz == true)
            {
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Oper.AssociationType == 1) && ef.TablePart.Any(i => i.OrderExpendMoney.PaymentType == 7));
            }
            var servWhCodedCenters = await GetServicesWhCodedCenterAsync();
            if (efaDto.Sto == false)
            {
                query = query.Where(e => !e.TablePart.Any(e => servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id)));
            }
            if (efaDto.Sto == true)
            {
                query = query.Where(e => e.TablePart.Any(e => servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id)));
            }

            if (efaDto.HideAprFrc == true)
            {
                query = query.Where(ef => ef.TablePart.Any(i => i.OrderExpendMoney.Invoice.DebtStatusId != 25));
            }
            // The result shape matches GetExpenseFrcApprove: BaseDataFilter rows holding only the
            // header Id.
            return await query

                .ApplyConfiguredFilters<ExpenseFrcApprove>("Index", GetApplyFilters())

                .ToKendoGrid<ExpenseFrcApprove, BaseDataFilter>(

                dsConverter: async rows =>
                {
                    return rows.Select(e => new BaseDataFilter()
                    {
                        Id = e.Id,
                    });
                },

                dsRequest: dsRequest,
                unproxy: false

            );
        }

        /// <summary>
        /// Возвращает строки заявок на принятие расходов ЦФО с применением правил фильтрации
        /// </summary>
        /// <param name="efaDto"></param>
        /// <returns></returns>
        [HttpPost]
        [ApiFilter]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest, Type = typeof(List<ResponseError>))]
        [ProducesResponseType(StatusCodes.Status401Unauthorized, Type = typeof(List<ResponseError>))]
        public async Task<DataSourceResult> GetExpenseFrcApproveItem([DataSourceRequest] DataSourceRequest dsRequest, [FromBody] ExpenseFrcApproveFilterDto? efaDto = null)
        {
            logger.Info($"Получение Заявок на принятие расходов ЦФО строки");

            authService.CheckAccess(UserSession, Permissions.ExpenseFrcApproveReview);

            foreach (var property in BaseDataFilter.GetPropertyNames())
                if (!HasFilterMember(dsRequest.Filters, property))
                    return new DataSourceResult()
                    {
                        Data = new List<BaseDataFilter>(),
                        Total = 0
                    };

            ParseAndConvert<ExpenseFrcApproveDto, ExpenseFrcApprove>(efaDto?.ExpenseFrcApprove, out var efa);

            var ourLegalEntityIds = await GetOurLegalEntityIdsAsync();

            efaDto ??= new ExpenseFrcApproveFilterDto();

            // This query runs over item rows, not headers, so the header conditions are reached
            // through ExpenseFrcApprove and the row conditions apply to the row itself.
            IQueryable<ExpenseFrcApproveItem> query = dbSession.Query<ExpenseFrcApproveItem>()
                .ToKendoFilter(dsRequest);

            if (!HasFilterMember(dsRequest.Filters, "Date"))
                query = query.Where(e => e.ExpenseFrcApprove.Date == DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -7 : 0).AddDays(-(int)DateTime.Today.DayOfWeek + (int)DayOfWeek.Monday));

            if (!HasFilterMember(dsRequest.Filters, "FinancialResponsibilityCenter") && efaDto.FinancialResponsibilityCenter != null)
                query = query.Where(ex =>  ex.ExpenseFrcApprove.FinancialResponsibilityCenter.Id == efaDto.FinancialResponsibilityCenter.Id);

            // Unlike in the header actions, each row has to pass the bank-account and legal-entity
            // check on its own.
            query = query.Where(ex =>  ex.OrderExpendMoney.BankAccount != null
                && ex.OrderExpendMoney.BankAccount.LegalEntities.Any(le => ourLegalEntityIds.Contains(le.Id))
            );

            var servCenters = await GetServCentersAsync();

            if (efaDto.PayInvoice == true)
            {
                // Here a single row must satisfy both AssociationType 1 and PaymentType 15. In the
                // header actions, two different rows of the header can satisfy them.
                query = query.Where(e => e.OrderExpendMoney.Oper.AssociationType == 1 && e.OrderExpendMoney.PaymentType == 15);
            }
            if (efaDto.PayHoz == true)
            {
                query = query.Where(e => e.OrderExpendMoney.Oper.AssociationType == 1 && e.OrderExpendMoney.PaymentType == 7);
            }
            var servWhCodedCenters = await GetServicesWhCodedCenterAsync();
            // With Sto false, a row is excluded when its own department id is in the service-coded
            // set. With Sto true, only such rows are kept.
            if (efaDto.Sto == false)
            {
                query = query.Where(e => !servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id));
            }
            if (efaDto.Sto == true)
            {
                query = query.Where(e => servWhCodedCenters.Contains(e.OrderExpendMoney.Department.Id));
            }

            if (efaDto.HideAprFrc == true)
            {
                query = query.Where(ef => ef.OrderExpendMoney.Invoice.DebtStatusId != 25);
            }
            // The configured filters from GetApplyFilters are applied to item rows here as well,
            // under the same "Index" key.
            return await query

                .ApplyConfiguredFilters<ExpenseFrcApproveItem>("Index", GetApplyFilters())

                .ToKendoGrid<ExpenseFrcApproveItem, BaseDataFilter>(

                dsConverter: async rows =>
                {
                    return rows.Select(e => new BaseDataFilter()
                    {
                        Id = e.Id,
                    });
                },

                dsRequest: dsRequest,
                unproxy: false

            );
        }

        /// <summary>
        /// Отменить выделение тех денег
        /// </summary>
        /// <param name="expenses"></param>
        /// <returns></returns>
        [HttpPost]
        [ApiFilter]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest, Type = typeof(List<ResponseError>))]
        [ProducesResponseType(StatusCodes.Status401Unauthorized, Type = typeof(List<ResponseError>))]
        public async Task<AnyResponse<IList<ExpenseFrcApproveItemDto>>> UndoOrderExpendMoney(IList<ExpenseFrcApproveItemDto> expenses)
        {
            // The selected rows are removed from their header unless a payment order already
            // exists for their expense order. The input list is returned unchanged.
            logger.Info($"Отменить выделение денег");
            authService.CheckAccess(UserSession, Permissions.ExpenseFrcApproveReview);
            AnyResponse<IList<ExpenseFrcApproveItemDto>> anyResp = new();
            // Rows are loaded by the ids sent from the client. Ids that do not exist are silently
            // absent from efaRows.
            var efaRows = dbSession.Query<ExpenseFrcApproveItem>()
                .Where(e => expenses.Select(e => e.Id).Contains(e.Id))
                .ToList();
            // All rows are detached from the header of the first row that has a header id, so the
            // selected rows are expected to belong to one header. If no selected row has a header,
            // First throws.
            var efa = efaRows.Where(i => i.ExpenseFrcApproveId != null).First().ExpenseFrcApprove;

            // One query loads every payment order with FoundationDocumentType 31 whose foundation
            // document is one of the selected expense orders. The loop below then checks these in
            // memory instead of querying once per row.
            var impls = await dbSession.Query<PaymentOrder>()
                    .Where(v => v.FoundationDocumentId != null && v.FoundationDocumentType == 31
                        && efaRows.Select(i => i.OrderExpendMoneyId).Contains(v.FoundationDocumentId)
                    ).ToListAsync();

            // The first row that has such a payment order throws ImplementationValueOccured, and
            // execution never reaches SaveItem.
            efaRows.ForEach(i =>
            {
                //отмена выделения недоступна при выданной поручке
                if (impls.Any(c => c.FoundationDocumentId == i.OrderExpendMoneyId))
                    throw new BackOfficeException(ExceptionEnum.ImplementationValueOccured);

                efa.TablePart.Remove(i);
            });

            // Removing the rows from the header's collection is what SaveItem persists. Nothing is
            // deleted directly here.
            await new ModelController(_backOfficeConfiguration, UserSession, dbSession).SaveItem(efa);

            // The response echoes the client's own DTOs rather than reloading the rows.
            anyResp.Response= expenses;
            return anyResp;
        }

        /// <summary>
        /// Выделить потребность
        /// </summary>
        /// <param name="expenses"></param>
        /// <returns></returns>
        [HttpPost]
        [ApiFilter]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest, Type = typeof(List<ResponseError>))]
        [ProducesResponseType(StatusCodes.Status401Unauthorized, Type = typeof(List<ResponseError>))]
        public async Task<AnyResponse<IList<ExpenseFrcApproveItemDto>>> ApproveOrderExpendMoney(IList<ExpenseFrcApproveItemDto> expenses)
        {
            logger.Info($"Выделить деньги");
            authService.CheckAccess(UserSession, Permissions.ExpenseFrcApproveReview);

            // Rows are loaded by the client's ids in the same way as in UndoOrderExpendMoney, and
            // the same single-header expectation applies.
            var efaRows = dbSession.Query<ExpenseFrcApproveItem>()
                .Where(e => expenses.Select(e => e.Id).Contains(e.Id))
                .ToList();
            var efa = efaRows.Where(i => i.ExpenseFrcApproveId != null).First().ExpenseFrcApprove;

            // Unlike the undo action, this one queries payment orders once per row, with the same
            // type 31 check. A match throws before the row is touched.
            efaRows.ForEach(i =>
            {
                //выделение сумм недоступно при выданной поручке
                var impl = dbSession.Query<PaymentOrder>()
                    .Where(v => v.FoundationDocumentId == i.OrderExpendMoneyId && v.FoundationDocumentType == 31)
                    .FirstOrDefault();
                if (impl != null)
                    throw new BackOfficeException(ExceptionEnum.ImplementationValueOccured);

                // Each row is removed and replaced by a new item with the same OrderExpendMoneyId.
                // After saving, the header therefore holds new item entities in place of the old
                // ones.
                efa.TablePart.Remove(i);

                efa.TablePart.Add(new()
                {
                    ExpenseFrcApprove = efa,
                    OrderExpendMoneyId = i.OrderExpendMoneyId,
                });

            });

            // SaveItem persists the header with the rows that were removed and added.
            await new ModelController(_backOfficeConfiguration, UserSession, dbSession).SaveItem(efa);

            // The response is mapped from the rows loaded at the start, not from the new items
            // added to the header.
            var response = new AnyResponse<IList<ExpenseFrcApproveItemDto>>()
            {
                Response = await MapAsync<IList<ExpenseFrcApproveItemDto>>(efaRows)
            };
            return response;
        }

        [HttpGet]
        public async Task<List<UserConfiguration>> GetSavedUserConfigurations()
        {
            // The synchronous server call is moved to a thread-pool thread so that it can be
            // awaited.
            return await Task.Run(() => _server.UserConfigurationRequests.GetSavedUserConfigurations());
        }

        [HttpPost]
        public async Task SaveSavableUserConfiguration([FromBody] UserConfiguration userConfiguration)
        {
            // The saving call is moved to the thread pool in the same way, and the action returns
            // no body.
            await Task.Run(() => _server.UserConfigurationRequests.SaveSavableUserConfiguration(userConfiguration));
        }

        #endregion

        #region Private

        /// <summary>
        /// Добавляет выделенные ранее деньги
        /// </summary>
        /// <param name="documents"></param>
        /// <returns></returns>
        private async Task AddApproveFinResMoneyAsync(List<ExpenseFrcApprove> documents)
        {
            // Each document collects rows that have approvals on other dates and gains expense
            // orders that are not yet in any approval. All documents are then written in one
            // InsertExpenseFrcApproveAsync call.
            var needInserts = new List<ExpenseFrcApprove>();
            foreach (var document in documents)
                {
                // The ids of every expense order already present in any approval row are loaded,
                // not just this document's. This list is reloaded for each document.
                var inTablePartsOems = dbSession.Query<ExpenseFrcApproveItem>().Select(e => e.OrderExpendMoney.Id).ToList();
                var documentFrcIds = document.TablePart.Select(e => e.OrderExpendMoney.FinancialResponsibilityCenterId).ToList();
                var needRemoveIds = new List<int>();
                // A row is marked for removal unless its expense order has at least one approval
                // header dated differently from this document.
                foreach (var item in document.TablePart)
                    if (!(await item.OrderExpendMoney.GetExpenseFrcApprove(dbSession)).Any(e => e.Date!=document.Date))
                        needRemoveIds.Add(item.Id);
                // Removal happens in a second loop because removing items from TablePart while
                // enumerating it would throw.
                foreach (var id in needRemoveIds)
                {
                    var item = document.TablePart.FirstOrDefault(e => e.Id == id);
                    document.TablePart.Remove(item);
                }
                // A candidate expense order must be absent from every approval row, must belong to
                // this document's FRC, and must have UnpaidSum greater than zero.
                var needAdds = await dbSession.Query<OrderExpendMoney>()
                    .Where(i => !inTablePartsOems.Contains(i.Id))
                    .Where(i => i.ExpenseFrcApproveItems.All(item => item.ExpenseFrcApprove.Date != document.Date) && i.FinancialResponsibilityCenter != null
                        && i.FinancialResponsibilityCenter.Id == document.FinancialResponsibilityCenterId
                        && i.UnpaidSum > 0
                    )
                    .ToListAsync();
                // Each candidate becomes a new row linked to both the expense order and this
                // document.
                needAdds.ForEach(i =>
                {
                    document.TablePart.Add(new ExpenseFrcApproveItem()
                    {
                        OrderExpendMoney = i,
                        ExpenseFrcApprove = document,
                    });
                });
                needInserts.Add(document);
            }

            // The documents are only written here, after every document has been reconciled.
            await InsertExpenseFrcApproveAsync(needInserts);
        }

        public Dictionary<string, FilterDescription> GetApplyFilters()
        {
            // The keys match the filter DTO's flag names. ApplyConfiguredFilters evaluates each
            // predicate per entity in memory, and the entity is cast to ExpenseFrcApprove.
            return new()
            {
                {
                    "PayInvoice", new(bko => {

                        // When a rule has no condition values it passes every entity, so the rules
                        // act only on filters that are actually set.
                        if (bko.CondVals.Count == 0) return true;

                        // This in-memory rule checks for AssociationType 1 and PaymentType 15 with
                        // two independent Any calls, matching the SQL condition, and it also
                        // guards against null relations.
                        return bko.Entity != null
                        && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null
                            && o.OrderExpendMoney!.Oper != null
                            && o.OrderExpendMoney.Oper.AssociationType == 1
                        ) && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null
                            && o.OrderExpendMoney!.PaymentType != null
                            && o.OrderExpendMoney.PaymentType == 15
                        );
                    })
                },
                {
                    "PayHoz", new FilterDescription(bko => {

                        if (bko.CondVals.Count == 0) return true;

                        return bko.Entity != null
                        && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null
                            && o.OrderExpendMoney!.Oper != null
                            && o.OrderExpendMoney.Oper.AssociationType == 1
                        ) && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null
                            && o.OrderExpendMoney!.PaymentType != null
                            && o.OrderExpendMoney.PaymentType == 7
                        );
                    })
                },
                {
                    "Sto", new FilterDescription(bko => {

                        // The Sto rule queries the database each time it is evaluated. It collects
                        // the distinct ids of departments used by expense orders whose Description
                        // contains "Услуги" or "Запчасти".
                        if (bko.CondVals.Count == 0) return true;

                        
                        // SERVCC - категории затрат склада
                        var servCodedCenters = dbSession.Query<OrderExpendMoney>()
                            .Where(o => o.Department != null)
                            .Select(o => o.Department)
                            .Where(c => c.Description.Contains("Услуги") || c.Description.Contains("Запчасти"))
                            .Select(h => h.Id)
                            .Distinct()
                            .ToArray();

                        // The entity passes when any of its rows has a department whose id is in
                        // that collected set.
                        return bko.Entity != null
                        && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null &&
                            ((ExpenseFrcApprove)bko.Entity).TablePart.Select(i => i.OrderExpendMoney.Department.Id).Any(o => servCodedCenters.Contains(o))
                        );
                    })
                },
                {
                    "HideAprFrc", new FilterDescription(bko => {

                        if (bko.CondVals.Count == 0) return true;

                        // This rule keeps an entity with at least one row whose invoice has a
                        // non-null DebtStatusId other than 25. A row with no invoice or no status
                        // does not count.
                        return bko.Entity != null
                        && ((ExpenseFrcApprove)bko.Entity).TablePart.Any(o => o.OrderExpendMoney != null
                            && o.OrderExpendMoney!.Invoice != null
                            && o.OrderExpendMoney.Invoice.DebtStatusId != null
                            && o.OrderExpendMoney.Invoice.DebtStatusId != 25
                        );
                    })
                }
            };
        }

        /// <summary>
        /// The check walks composite descriptors recursively, so a member nested in an AND/OR group
        /// still counts. Only the member name is compared; the operator and value are ignored.
        /// </summary>
        private static bool HasFilterMember(IEnumerable<IFilterDescriptor> filters, string member)
        {
            return filters.Any(f => f is FilterDescriptor fd
                ? fd.Member == member
                : f is CompositeFilterDescriptor cfd && HasFilterMember(cfd.FilterDescriptors, member));
        }

        /// <summary>
        /// Rows of the stored header that are missing from the incoming DTO may first be copied
        /// through CopyExpendMoneyAsync. After that, the header's rows are replaced with the mapped
        /// incoming rows and written.
        /// </summary>
        private async Task InsertAsync(ExpenseFrcApproveDto efaStr)
        {
            // Rows are matched between the DTO and the stored header by comparing their
            // OrderExpendMoney ToString output.
            var efaItemsStr = efaStr.TablePart.Select(e => e.OrderExpendMoney.ToString()).ToList();
            // The stored header is looked up by the DTO's date and FRC id. The code below
            // dereferences it without a null check, so such a header must already exist.
            var efaBefore = await dbSession.Query<ExpenseFrcApprove>()
                .Where(e => e.Date == efaStr.Date && e.FinancialResponsibilityCenter.Id == efaStr.FinancialResponsibilityCenter.Id)
                .FirstOrDefaultAsync();

            // Only the stored rows whose expense order is absent from the incoming list are
            // considered for copying.
            foreach (var item in efaBefore.TablePart)
                if (efaItemsStr.All(i => i != item.OrderExpendMoney.ToString()))
                {
                    // Bank payment links are looked up by the row's invoice id. A row with any
                    // link is copied whatever its payment type.
                    var oem = dbSession.Query<BankPaymentLink>().Where(b => b.InvoiceId == item.OrderExpendMoney.Invoice.Id).ToList();
                    //остальные типы - группы платежей
                    if (oem.Count != 0 || (item.OrderExpendMoney.PaymentType != 3 && item.OrderExpendMoney.PaymentType != 5
                    && item.OrderExpendMoney.PaymentType != 6 && item.OrderExpendMoney.PaymentType != 8 
                    && item.OrderExpendMoney.PaymentType != 9 && item.OrderExpendMoney.PaymentType != 13))
                            await _server.SettingsServerRequestsAsync.CopyExpendMoneyAsync(efaBefore.Date, item.OrderExpendMoney);
                        
                }
                    

            // The stored rows are cleared before the mapped rows take their place, so the header
            // object and its Id are kept.
            efaBefore.TablePart.Clear();

            // Only the mapped TablePart is taken from the DTO. The header's own Date and FRC stay
            // as loaded.
            efaBefore.TablePart = (await MapAsync<ExpenseFrcApprove>(efaStr)).TablePart;

            // The header goes through the per-week reconciliation in ToDbObjectAsync before it is
            // written.
            await InsertExpenseFrcApproveAsync(await ToDbObjectAsync(new() { efaBefore }));
        }

        /// <summary>
        /// Stored rows of the header whose expense order is not among the incoming rows are deleted
        /// in a transaction. The documents are then saved with ModelController.SaveItem.
        /// </summary>
        private async Task InsertExpenseFrcApproveAsync(List<ExpenseFrcApprove> efa)
        {
            int? expenseFrcApproveId = null; // во всех объектах хэдеры совпадают. Можно обновить по id
            List<int> tablePartIds = new(); // удаление устаревших расходов

            // Expense order ids are gathered from all documents. The header id ends up as the last
            // document's Id, or stays null for an empty list.
            efa.ForEach(e =>
            {
                tablePartIds.AddRange(e.TablePart.Select(i => i.OrderExpendMoney.Id));
                expenseFrcApproveId = e.Id;
            });
            // Deletes are committed in their own transaction before SaveItem runs. A header with a
            // null Id, or one that is not found, deletes nothing.
            using (var trx = dbSession.BeginTransaction())
            {
                // Each stale row is loaded again by id before dbSession.Delete, one query per row.
                if (expenseFrcApproveId != null)
                    dbSession.Query<ExpenseFrcApprove>()
                        .Where(e => e.Id == expenseFrcApproveId)
                        .FetchMany(e => e.TablePart)
                        .FirstOrDefault() // fetch row to prevent from creating new headers in mapper
                        ?.TablePart?.Where(i => !tablePartIds.Contains(i.OrderExpendMoney.Id))
                        .Select(i => i.Id).ToList()
                        .ForEach(i => dbSession.Delete(dbSession.Query<ExpenseFrcApproveItem>().First(e => e.Id == i)));

                await trx.CommitAsync();
            }
            // SaveItem receives the whole list, so every document, including repeats from
            // ToDbObjectAsync, is saved after the deletes.
            await new ModelController(_backOfficeConfiguration, UserSession, dbSession).SaveItem(efa);
        }

        /// <summary>
        /// Заявки подбираются по условиям:
        /// 1.Одна заявка за 1 номер недели по конкретному ЦФО.
        /// 2.Расходники воспринимаются как основной документ если дата документа соответствует дате в заявке.
        /// 3.Заголовка может не быть , а табличка расходников может быть пустой (с вычитанием за 1 дату)
        /// </summary>
        /// <param name="documents"></param>
        /// <returns></returns>
        private async Task<List<ExpenseFrcApprove>> ToDbObjectAsync(List<ExpenseFrcApprove> documents)
        {
            // For each document, the work runs once per distinct week number among its rows'
            // expense-order dates. The document is appended to the result once per week, so a
            // document whose rows span two weeks appears twice.
            var inserts = new List<ExpenseFrcApprove>();


            foreach (var document in documents)
            {
                var tableParts = document.TablePart;
                // The HashSet keeps each week number once, however many rows fall in that week.
                var dates = tableParts.Select(e => e.OrderExpendMoney.Date.WeekNumber()).ToHashSet();
                foreach (var date in dates)
                {

                    #region Заявка на неделю, include таблички расходников и платежной поручки

                    // The header date is moved by whole weeks to the row's week. For example, a
                    // document in week 10 and a row week of 12 give Date + 14 days, while the same
                    // week keeps Date unchanged.
                    var dateObj = document.Date.WeekNumber() == date
                        ? document.Date // используем при вычислении недели, если расходы фраг берут сумму расходов выбранного ЦФО с единым для всех документов номером недели, в противном случае используем ее для фильтра объектов платежа для пустых наборов
                        : document.Date.AddDays(7 * (date - document.Date.WeekNumber())); // добавляем число дней от первой даты недели расхода до 1 дня недели его

                    // Headers stored for the same shifted date and the document's FRC are loaded,
                    // and the ids of their rows' expense orders are collected.
                    var otherExpenseFrcApproves = dbSession.Query<ExpenseFrcApprove>()
                        .Where(i => i.Date == dateObj
                            && i.FinancialResponsibilityCenter.Id == document.FinancialResponsibilityCenterId)
                        .ToList();

                    var inTablePartsOems = otherExpenseFrcApproves.SelectMany(i => i.TablePart).Select(i => i.OrderExpendMoney.Id).ToList();

                    List<int?> needRemoveIds = new();

                    // A row is marked for removal when its expense order has no approval header
                    // dated on the shifted date.
                    foreach (var item in tableParts)
                    {
                        if (!(await item.OrderExpendMoney.GetExpenseFrcApprove(dbSession))
                            .Where(e => e.Date == dateObj).Any()) needRemoveIds.Add(item.Id);
                    }

                    // Removal happens after the scan so that TablePart is not modified while it is
                    // being enumerated. A NullReferenceException during removal is logged and the
                    // loop continues.
                    foreach (var id in needRemoveIds)
                    {
                        var item = document.TablePart.FirstOrDefault(e => e.Id == id);
                        try
                        {
                            document.TablePart.Remove(item);
                        }
                        catch (System.NullReferenceException ex) { logger.Error(ex); }
                    }

                    // The FRC ids are taken from the rows that remain after removal. If none
                    // remain, the candidate query below matches nothing.
                    var documentFrcIds = document.TablePart.Select(e => e.OrderExpendMoney.FinancialResponsibilityCenterId).ToList();


                    // The first two Where clauses run in SQL: the expense order must not be in
                    // those headers, its FRC must be one of the document's row FRCs, and its
                    // UnpaidSum must be greater than zero. The last clause runs in memory after
                    // ToListAsync: no approval item may exist on the shifted date, and the FRC
                    // must equal the header's.
                    var needAdds = (await dbSession.Query<OrderExpendMoney>()
                        .Where(i => !inTablePartsOems.Contains(i.Id))
                        .Where(i => i.FinancialResponsibilityCenterId != null && documentFrcIds.Contains(i.FinancialResponsibilityCenterId) && i.UnpaidSum > 0)
                        .ToListAsync())
                        .Where(i => i.ExpenseFrcApproveItems.All(item => item.ExpenseFrcApprove.Date != dateObj)
                            && i.FinancialResponsibilityCenterId == document.FinancialResponsibilityCenterId
                            )
                        .ToList();

                    // при необходимости добавляем выплаты по найденным табличным частям
                    needAdds.ForEach(i =>
                    {
                        // The new rows are attached to the same document object, so they also
                        // affect the next week's pass over that document.
                        document.TablePart.Add(new ExpenseFrcApproveItem()
                        {
                            OrderExpendMoney = i,
                            ExpenseFrcApprove = document
                        });
                    });

                    inserts.Add(document);

                    #endregion






                }

            }
            // The returned list can hold the same document several times, once per week found.
            return inserts;
        }

        private async Task UpdateAsync(ExpenseFrcApproveDto e)
        {
            // The cast requires the DTO's FRC id to be present. The FRC returned by
            // FindFinancialResponsibilityCenterByIdAsync is not used further.
            int idFrc = (int)e.FinancialResponsibilityCenter.Id;
            var frc = await _server.AdminServerRequestsAsync.FindFinancialResponsibilityCenterByIdAsync(idFrc);

            List<int?> headerFrcList = new(); // гарантированный заголовок 
            List<DateTime> date = new(); // гарантированная дата

            // Each row's expense order is loaded from the server to read its stored FRC, and the
            // row's Date is cast from a nullable value, so every row must have a date.
            foreach (var item in e.TablePart)
            {
                var o = await _server.SettingsServerRequestsAsync.FindOrderExpendMoneyByIdAsync((int)item.OrderExpendMoney.Id);
                headerFrcList.Add(o.FinancialResponsibilityCenterId);
                date.Add((DateTime)item.Date);
            }

            // First throws when TablePart is empty, so at least one row is required.
            var headerFrc = headerFrcList.First();
            var headerDate = date.First();

            // All rows must share the first row's FRC and date. For example, two rows dated on
            // different Mondays throw ValueMismatch before anything is written.
            if (headerFrcList.All(el => el == headerFrc) == false || date.All(el => el == headerDate) == false)
                throw new BackOfficeException(ExceptionEnum.ValueMismatch);

            // The header is matched by the rows' FRC and date, not by the FRC given in the DTO
            // header.
            var document = dbSession.Query<ExpenseFrcApprove>()
                .Where(e => e.FinancialResponsibilityCenterId == headerFrc)
                .Where(e => e.Date == headerDate)
                .FirstOrDefault();

            // When no header exists yet, the DTO is passed to AddApproveMoney as a one-item list.
            if (document == null)
            {
                List<ExpenseFrcApproveDto> list = new() { e };
                await AddApproveMoney(list);
            }
            else
            {
                // Otherwise, a new DTO carrying only the rows, date and FRC is passed to
                // InsertAsync, which locates the stored header by that date and FRC.
                var efaStr = new ExpenseFrcApproveDto()
                {
                    TablePart = e.TablePart,
                    Date = e.Date,
                    FinancialResponsibilityCenter = e.FinancialResponsibilityCenter
                };

                await InsertAsync(efaStr);
            }

        }

        /// <summary>
        /// The item must match its header's FRC and date. The update goes through
        /// UpdateExpendMoneyAsync, with an optional extra consistency check over the header's other
        /// rows.
        /// </summary>
        private async Task UpdateItemAsync(ExpenseFrcApproveItemDto item, List<OrderExpendMoneyDto>? tablePart = null)
        {
            // The header is loaded by the item's header id. A missing header makes the next line
            // throw a NullReferenceException.
            var efa = dbSession.Query<ExpenseFrcApprove>()
                .Where(e => e.Id == item.ExpenseFrcApprove.Id)
                .FirstOrDefault();

            // The expense order's FRC must equal the header's FRC, or ValueMismatch is thrown.
            if (efa.FinancialResponsibilityCenter.Id != item.OrderExpendMoney.FinancialResponsibilityCenter.Id)
                throw new BackOfficeException(ExceptionEnum.ValueMismatch);

            // The item's date is cast from a nullable value and must equal the header date
            // exactly, including any time part.
            if (efa.Date != ((DateTime)item.Date))
                throw new BackOfficeException(ExceptionEnum.ValueMismatch);

            // The extra check runs only when a tablePart list is passed. Only its presence
            // matters; its contents are not read.
            if (tablePart != null)
            {
                // A row counts as conflicting only when its expense order differs from the item in
                // both date and FRC. A row that differs in just one of them passes.
                var efaOem = dbSession.Query<ExpenseFrcApproveItem>()
                    .Where(e => e.ExpenseFrcApproveId == item.ExpenseFrcApprove.Id
                        && e.OrderExpendMoney.Date != item.OrderExpendMoney.Date
                        && e.OrderExpendMoney.FinancialResponsibilityCenterId != item.OrderExpendMoney.FinancialResponsibilityCenter.Id)
                    .ToList();

                if (efaOem.Count > 0)
                    throw new BackOfficeException(ExceptionEnum.ValueMismatch);
            }
            // Only the expense order itself is updated on the server; the header and its rows are
            // not changed here.
            await _server.SettingsServerRequestsAsync.UpdateExpendMoneyAsync(item.OrderExpendMoney);
        }

        #endregion
    }
}
