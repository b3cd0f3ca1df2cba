/*
 * Serves the client pages of the back-office MVC site and the JSON endpoints their grids,
 * drop-downs and forms call. Every data action forwards to the client section of the injected API
 * service through ApiService.Client() and reshapes the reply. Grid actions copy the Kendo grid
 * request into the filter DTO through FromKendo, call the API, and wrap Data and DataCount in a
 * DataSourceResult, in some cases with footer aggregates. List actions can add "Все" or "Не
 * указано" entries on request, and the page actions return views through the role and
 * page-description filters.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers
{
    /// <summary>
    /// The primary constructor hands apiService to BaseController, and the actions reach it only
    /// through the inherited ApiService member. The controller keeps no state of its own, so its
    /// actions can be called in any order.
    /// </summary>
    public class ClientController(IApiService apiService) : BaseController(apiService)
    {
        #region  ClientIndex

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Clients(string param)
        {
            // With no param the browser is sent to "clients/others". That path is relative, so it
            // is resolved against the current URL: from /client/clients it gives
            // /client/clients/others.
            if (string.IsNullOrEmpty(param))
            {
                return Redirect("clients/others");
            }

            // Lowercasing lets the view compare the section name without regard to case, so
            // "Others" and "others" both arrive as "others".
            ViewData["Param"] = param.ToLower();
            return View();
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ActivePurchaseTransport()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ProducersSmsError()
        {
            return View();
        }        
        #endregion

        #region EditClient

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditClient(int? id)
        {
            // A missing id goes straight back to the list, and no API call is made.
            if (!id.HasValue)
            {
                return RedirectToAction("Clients");
            }

            #region  Response data

            ApiResponse<ClientDto> response = 
                await ApiService.Client().GetById(id.Value);

            ClientDto dto = response.Data;

            #endregion

            // A null Data covers both a refused and a failed lookup. Forbidden is checked only in
            // this branch, so a forbidden reply gives 403 and any other empty reply returns to the
            // client list.
            if (dto is null)
            {
                if (response.Forbidden)
                {
                    return Forbid();
                }

                return RedirectToAction("Clients");
            }

            return View(dto);
        }

        #endregion

        #region Клиенты с отказом
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ReportAbandonedClients()
        {
            return View();
        }  
        #endregion

        #region TransportCompany

        /// <summary>
        /// The flag travels to the partial view as a bool under the same ViewData key "Param" that
        /// Clients fills with a string.
        /// </summary>
        public IActionResult _TransportCompany(bool isSupplierSparePartAndService)
        {
            ViewData["Param"] = isSupplierSparePartAndService;

            return PartialView();
        }
        #endregion
        
         #region  ClientStatusMovementReport

        #region  Methods

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ClientStatusMovementReport()
        {
            return View();
        }

        public async Task<IActionResult> GetClientStatusMovementReport([DataSourceRequest] DataSourceRequest request, ClientStatusMovementFilterDto filters)
        {
            #region  Response data

            // FromKendo turns the grid's paging, sorting and filtering into the API's request form
            // inside the filter. It must run before the call, or the API cannot page or sort the
            // way the grid asked.
            filters.Request = request.FromKendo();

            ApiResponse<List<ClientStatusMovementReportDto>> response = 
                await ApiService.Client().GetClientStatusMovementReport(filters); 

            #endregion 

            // Total comes from DataCount, the size of the whole filtered set, so the grid can
            // count pages. Data is passed on as returned, so a failed call leaves it null here,
            // while GetClients substitutes an empty list.
            var dsResult = new DataSourceResult()
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(dsResult);
        }

        /// <summary>
        /// The filter comes from a JSON body, not the query string. The whole ApiResponse is
        /// returned instead of only Data, so the script receives the status fields as well.
        /// </summary>
        public async Task<IActionResult> GetClientStatusMovementDateTitles([FromBody] ClientStatusMovementFilterDto filters)
        {
            ApiResponse<List<string>> response =
                await ApiService.Client().GetClientStatusMovementDateTitles(filters);

            return Json(response);
        }
        #endregion
        #endregion
        #region  ClientIndex

        #region  Methods

        public async Task<IActionResult> GetClients([DataSourceRequest] DataSourceRequest request, ClientFilterDto filters)
        {
            #region  Response data

            filters.Request = request.FromKendo();

            ApiResponse<ClientTransportDto> response = 
                await ApiService.Client().GetFiltered(filters); 

            #endregion 
            
            // The client rows sit inside the transport DTO. A null reply or null DTO turns into an
            // empty list, so the grid shows no rows rather than getting null data.
            var dsResult = new DataSourceResult()
            {
                Data = response.Data?.Clients ?? [],
                Total = response.DataCount
            };

            return Json(dsResult);
        }

        /// <summary>
        /// Takes the same filter shape as GetClients, but from a JSON body, and returns only the
        /// transport DTO with the totals the API worked out.
        /// </summary>
        public async Task<IActionResult> LoadAutosums([FromBody] ClientFilterDto filter)
        {
            #region  Response data

            ApiResponse<ClientTransportDto> response = 
                await ApiService.Client().LoadAutosums(filter);

            #endregion            
            return Json(response.Data);
        }
        #endregion
        #endregion

        #region Клиенты с отказом

        public async Task<IActionResult> GetClientsForReportAbandoned([DataSourceRequest] DataSourceRequest request, ClientReportFilterDto filters)
        {
            filters.Request = request.FromKendo();

            ApiResponse<List<ClientForReportDto>> response = 
                await ApiService.Client().GetReportAbandonedClients(filters);
            
            var dsResult = new DataSourceResult()
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(dsResult);
        }
        #endregion

        #region  VehiclesReport
        #region  Методы
        /// <summary>
        /// MVC binds cancellationToken to the request abort, so a grid request dropped by the
        /// browser is also cancelled on the API side.
        /// </summary>
        public async Task<IActionResult> GetVehicles([DataSourceRequest] DataSourceRequest request, PossibleVehicleClientFilterDto filterDto, CancellationToken cancellationToken)
        {
            filterDto.Request = request.FromKendo();

            ApiResponse<PossibleVehicleClientTransportDto> response =
                await ApiService.Client().GetVehicles(filterDto, cancellationToken); 

            // The footer values come from the API's Footer object and are not computed over the
            // rows on this page. Each entry is keyed by the grid column's field name as a string
            // literal, so renaming a column in the view needs the same change here. A missing Data
            // or Footer gives 0 for every entry. Sum entries carry prices, income, mileage and
            // file counts, and Count entries carry the Footer's ...Count values.
            var dsResult = new DataSourceResult()
            {
                AggregateResults = new List<AggregateResult>()
                {
                    AggregateHelper.Sum("VehicleVehiclePrice", response.Data?.Footer?.TotalVehicleVehiclePrice ?? 0),
                    AggregateHelper.Sum("VehiclePotentialMonthlyIncome", response.Data?.Footer?.TotalVehiclePotentialMonthlyIncome ?? 0),
                    AggregateHelper.Sum("StsFileCount", response.Data?.Footer?.VehicleStsFilesCount ?? 0),
                    AggregateHelper.Sum("PtsFileCount", response.Data?.Footer?.VehiclePtsFilesCount ?? 0),
                    AggregateHelper.Sum("TtContractFileCount", response.Data?.Footer?.VehicleTtContractFilesCount ?? 0),
                    AggregateHelper.Sum("VehicleLastOperationalIndicatorsEndMileage", response.Data?.Footer?.VehicleLastOperationalIndicatorsEndMileageSum ?? 0),

                    AggregateHelper.Count("VehicleDiagnosticCardValidTo", response.Data?.Footer?.DiagnosticCardValidToCount ?? 0),
                    AggregateHelper.Count("VehicleOsagoValidTo", response.Data?.Footer?.VehicleOsagoValidToCount ?? 0),
                    AggregateHelper.Count("VehicleOsgopValidTo", response.Data?.Footer?.VehicleOsgopValidToCount ?? 0),
                    AggregateHelper.Count("VehicleCascoValidTo", response.Data?.Footer?.VehicleCascoValidToCount ?? 0),
                    AggregateHelper.Count("VehicleTachographValidTo", response.Data?.Footer?.VehicleTachographCertificateValidToCount ?? 0),
                    AggregateHelper.Count("VehicleVin", response.Data?.Footer?.VehicleVinCount ?? 0),
                    AggregateHelper.Count("VehicleVehicleCertificate", response.Data?.Footer?.VehicleStsCount ?? 0),
                    AggregateHelper.Count("VehicleHasTowbar", response.Data?.Footer?.HasTowbarCount ?? 0),
                    AggregateHelper.Count("VehicleDiagnosticCardNumber", response.Data?.Footer?.DiagnosticCardNumberCount ?? 0),
                    AggregateHelper.Count("VehicleVehicleCertificateDate", response.Data?.Footer?.VehicleVehicleCertificateDateCount ?? 0),
                    AggregateHelper.Count("VehicleFuelCardEntityLink", response.Data?.Footer?.FuelCardCount ?? 0),
                    AggregateHelper.Count("VehicleHasTachographAndSatelliteNavigation", response.Data?.Footer?.VehicleHasTachographAndSatelliteNavigationCount ?? 0),
                    AggregateHelper.Count("VehicleGlonassId", response.Data?.Footer?.VehicleGlonassIdCount ?? 0),
                    AggregateHelper.Count("VehicleWialonId", response.Data?.Footer?.VehicleWialonIdCount ?? 0),
                    AggregateHelper.Count("VehicleYearsToBuyVehicle", response.Data?.Footer?.VehicleYearsToBuyVehicleCount ?? 0),
                    AggregateHelper.Count("VehicleFuelConsumptionRateConsumptionOnKilometer", response.Data?.Footer?.VehicleFuelConsumptionRateConsumptionOnKilometerCount ?? 0),
                    AggregateHelper.Count("VehicleFuelConsumptionRateDate", response.Data?.Footer?.VehicleFuelConsumptionRateDateCount ?? 0),
                    AggregateHelper.Count("VehicleFuelSensorInstallationDate", response.Data?.Footer?.VehicleFuelSensorInstallationDateCount ?? 0),
                    AggregateHelper.Count("VehicleOwnerEntityLink", response.Data?.Footer?.VehicleOwnerCount ?? 0),
                    AggregateHelper.Count("VehicleDateOfOwn", response.Data?.Footer?.VehicleDateOfOwnCount ?? 0),
                    AggregateHelper.Count("VehicleDatePurchase", response.Data?.Footer?.VehicleDatePurchaseCount ?? 0),
                },
                Data = response.Data?.Items ?? [],
                Total = response.DataCount
            };

            return Json(dsResult);
        }
        #endregion
        #endregion

        #region Загрузка

        #region Загрузка
        /// <summary>
        /// our defaults to true and needMost may be null, and both go to the API unchanged. Only
        /// Data is returned, so a failed call gives the caller whatever Data held.
        /// </summary>
        public async Task<IActionResult> GetOurClients(bool? needMost, bool? our = true, bool withAll = false)
        {
            #region  Response data

            ApiResponse<List<SimpleDto>> response =
                await ApiService.Client().GetOurClients(needMost, our); 

            #endregion

            if (withAll)
            {
                // withAll adds an "All" entry with the DictionaryValue.AllValue id through
                // MvcHelper.AddItem, labelled through the Name property.
                MvcHelper.AddItem(response.Data, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }

            return Json(response.Data);
        }
        #endregion
        
        
        /// <summary>
        /// POST only. The import result string and its status come back as the full ApiResponse.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> ImportGoogleTable([FromBody]ClientImportGoogleTableDto clientGoogleTableDto)
        {
            #region  Response data

            ApiResponse<string> response = 
                await ApiService.Client().ImportRecord(clientGoogleTableDto);  

            #endregion

            return Json(response);

        }
        /// <summary>
        /// cashOnly and most go to the API unchanged, and only the list in Data is returned.
        /// </summary>
        public async Task<IActionResult> GetFakeClients(bool? cashOnly, bool? most)
        {
            #region  Response data

            ApiResponse<List<SimpleDto>> response = 
                await ApiService.Client().GetFakeClients(cashOnly, most); 
            #endregion
            
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForConstOrders()
        {
            #region  Response data

            ApiResponse<List<SimpleDto>> response = 
                await ApiService.Client().GetForConstOrders(); 

            #endregion
            
            var items = response.Data;

            // Unlike GetOurClients and GetForList, the "All" entry is added on every call, not
            // only when asked.
            MvcHelper.AddItem(items, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

            return Json(items);
        }

        /// <summary>
        /// text is the search typed into a dynamic drop-down. isSuppliersparepartandservice
        /// defaults to false and goes to the API unchanged.
        /// </summary>
        public async Task<IActionResult> LoadDynamic(string text, bool? isSuppliersparepartandservice = false, bool withNone = false, bool withAll = false)
        {
            #region  Response data

            ApiResponse<List<ClientShortDto>> response =
                await ApiService.Client().LoadDynamic(text, isSuppliersparepartandservice); 

            #endregion
            
            // A null Data becomes an empty list, so the optional entries below always have a list
            // to go into.
            List<ClientShortDto> items = response.Data ?? [];

            if (withAll)
            {
                MvcHelper.AddItem(items, nameof(ClientShortDto.NameWithCityAndRegion), "Все", DictionaryValue.AllValue);
            }

            // This step runs after withAll, and Insert(0) puts "Не указано" first whatever AddItem
            // did. With API rows [A, B] and both flags set, the list starts with the NoneValue
            // entry, followed by A, B and the "All" entry wherever AddItem placed it.
            if (withNone)
            {
                // Only Id and NameWithCityAndRegion are set, because NameWithCityAndRegion is the
                // display field, as in the withAll call above.
                items.Insert(0, new ClientShortDto
                {
                    Id = DictionaryValue.NoneValue,
                    NameWithCityAndRegion = "Не указано"
                });
            }

            return Json(items);
        }

        #endregion

        #region Создание / Обновление / Удаление

        #region New/Update/Delete

        public async Task<IActionResult> Update([FromBody] ClientDto model)
        {
            if (model is null)
            {
                // A missing or unreadable body returns 400 with a text message, and the API is not
                // called.
                return BadRequest((object)"Сущность не может быть пустой");
            }

            // When the reliability check was changed, the current user's id from User.GetId() is
            // recorded as the one who changed it. Only Id is filled, and this must happen before
            // Update so the API receives it.
            if (model.ReliabilityValidationWasChanged)
            {
                model.ReliabilityValidationChangedBy = new EmployeeShortDto
                {
                    Id = User.GetId()
                };
            }
            
            #region  Response data

            ApiResponse<ClientDto> response = 
                await ApiService.Client().Update(model); 

            #endregion

            // The whole response goes back, so the form gets the saved ClientDto and the status
            // fields.
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            #region  Response data

            // Deletes by id without checking it first. An id of 0 or a missing id is passed on
            // unchanged, and the API's bool result and status are returned in full.
            ApiResponse<bool> response = 
                await ApiService.Client().Delete(id); 

            #endregion

            return Json(response);
        }
        #endregion

        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New([FromBody] ClientDto dto)
        {
            // Whatever the caller sent, a new client starts as NotOrdered and is flagged
            // FromJournal before it reaches the API.
            dto.ConstOrdersStatus = ConstOrdersStatus.NotOrdered;
            dto.TransportCompany = dto.TransportCompany;
            dto.FromJournal = true;
            
            #region  Response data

            ApiResponse<ClientDto> response = 
                await ApiService.Client().New(dto); 

            #endregion

            return Json(response);
        }

        public async Task<IActionResult> UpdateOrderStatus(int id, int status, int cityId)
        {
            // The DTO holds only the three fields the status change needs: id, status and city id.
            // The int status is cast to the enum with no range check, so status=2 goes on as
            // (ConstOrdersStatus)2, even if no named value exists for it.
            var dto = new ClientDto
            {
                Id = id,
                ConstOrdersStatus = (ConstOrdersStatus)status,
                City = new CityShortDto
                {
                    Id = cityId
                }
            };
            // The API result is passed back, so the caller can see a failed update here.
            var response = await ApiService.Client().UpdateOrderStatus(dto);

            return Json(response.Data);
        }

        public async Task<IActionResult> ChangeCheckedStatus(int id)
        {
            // As in UpdateOrderStatus, the API result is passed back, so a failed toggle is not
            // reported as success.
            var response = await ApiService.Client().ChangeCheckedStatus(id);

            return Json(response.Data);
        }

        /// <summary>
        /// Follows the usual grid pattern for the manager desktop. Data is passed as returned, and
        /// Total is the full count.
        /// </summary>
        public async Task<IActionResult> GetForManager([DataSourceRequest] DataSourceRequest request, ClientForManagerFilterDto filters)
        {
            #region  Response data

            filters.Request = request.FromKendo();

            ApiResponse<List<ClientForManagerDesktopDto>> response = 
                await ApiService.Client().GetForManagerDesktop(filters);

            #endregion
           
            return Json(new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            });
        }

        public async Task<IActionResult> ChangeRefusedStatus(int id)
        {
            #region  Response data

            // Takes only the id and returns the full ApiResponse<bool>.
            ApiResponse<bool> response = 
                await ApiService.Client().ChangeRefusedStatus(id); 
            #endregion

            return Json(response);
        }
        #endregion

        #region  ClientSegmentReport
        #region  Methods

        public async Task<IActionResult> GetClientSegmentReport([DataSourceRequest] DataSourceRequest request, ClientSegmentReportFiltertDto filters)
        {
            // The filter gets the grid request before the call, as in the other grid actions.
            filters.Request = request.FromKendo();

            #region  Response data

            ApiResponse<List<ClientSegmentReportDto>> response = 
                await ApiService.Client().GetClientSegmentReport(filters); 

            #endregion

            var dsResult = new DataSourceResult()
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(dsResult);
        }
        #endregion
        #region Views

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ClientSegmentReport()
        {
            return View();
        }
        #endregion
        #endregion

        #region  ConsolidatedClientDebtReport

        #region Methods

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ConsolidatedClientDebtReport()
        {
            return View();
        }

        public async Task<IActionResult> GetConsolidatedClientDebtReport([DataSourceRequest] DataSourceRequest request, ConsolidatedClientDebtReportFilterDto filters)
        {
            filters.Request = request.FromKendo();

            #region  Response data

            ApiResponse<ConsolidatedClientDebtReportTransportDto> response;
            // The period type picks the endpoint. ActDate reads the acts report, and every other
            // value, including the default, reads the invoices report. Both return the same
            // transport type, so everything after this point is shared.
            if (filters.PeriodType == InvoiceDateType.ActDate)
            {
                response = await ApiService.Client().GetConsolidatedClientDebtReportForActs(filters);
            }
            else
            {
                response = await ApiService.Client().GetConsolidatedClientDebtReportForInvoices(filters);                
            }
            #endregion

            // Most keys use nameof on the transport DTO, so a property rename keeps the key in
            // step. "DebtInWork" is a literal fed from DebtInWorkSum and has to be kept in step
            // with the grid by hand. A null Data makes every total 0.
            List<AggregateResult> aggregate =
            [
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtLessThan7Days), response.Data?.DebtLessThan7Days ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtFrom7To14Days), response.Data?.DebtFrom7To14Days ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtFrom14To21Days), response.Data?.DebtFrom14To21Days ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtMoreThan21Days), response.Data?.DebtMoreThan21Days ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtWithoutPaymentType), response.Data?.DebtWithoutPaymentType ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.ClientDebt), response.Data?.ClientDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.OurDebt), response.Data?.OurDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.TotalDebt), response.Data?.TotalDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.ClientCount), response.Data?.ClientCount ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.ContractCount), response.Data?.ContractCount ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DebtSum), response.Data?.DebtSum ?? 0),
                AggregateHelper.Sum("DebtInWork", response.Data?.DebtInWorkSum ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.BankruptDebtorDebt), response.Data?.BankruptDebtorDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.ClaimWorkDebt), response.Data?.ClaimWorkDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.CourtEnforcementDebt), response.Data?.CourtEnforcementDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.CourtProceedingsDebt), response.Data?.CourtProceedingsDebt ?? 0),
                AggregateHelper.Sum(nameof(ConsolidatedClientDebtReportTransportDto.DeadDebtorsDebt), response.Data?.DeadDebtorsDebt ?? 0)

            ];

            var dsResult = new DataSourceResult()
            {
                Data = response.Data?.Items ?? [],
                AggregateResults = aggregate,
                Total = response.DataCount
            };

            return Json(dsResult);
        }

        #endregion
        #region Views
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ConsolidatedClientDebtMonthReport()
        {
            return View();
        }
        public async Task<IActionResult> GetConsolidatedClientDebtMonthReport([DataSourceRequest] DataSourceRequest request, ConsolidatedClientDebtReportFilterDto filters)
        {
            filters.Request = request.FromKendo();

            #region  Response data

            ApiResponse<ConsolidatedClientMonthDebtTransportDto> response = 
                await ApiService.Client().GetConsolidatedClientDebtMonthReport(filters);

            #endregion

            // The month report uses its own result type, which carries the per-column Sums list
            // from the API instead of AggregateResults. A missing Sums or Items becomes an empty
            // list.
            var dsResult = new Utils.Kendo.Client.ConsolidatedClientReportDataSourceResult()
            {                
                Data = response.Data?.Items ?? [],
                Total = response.DataCount,
                Sums = response.Data?.Sums ?? []
            };

            return Json(dsResult);
        }
        #endregion
        #endregion

        public async Task<IActionResult> CreateDealsFromMassOperation([FromBody]MassOperationWithClientsDto dto)
        {
            #region  Response data

            // The dto comes from the JSON body, and the full bool response is returned.
            ApiResponse<bool> response =
                await ApiService.Client().CreateDealsFromMassOperation(dto); 
            #endregion

            return Json(response);
        }        
        
        /// <summary>
        /// The request's cancellation token is passed on, so an aborted request can stop a mass
        /// lead creation while it is running.
        /// </summary>
        public async Task<IActionResult> MassCreateLeads([FromBody] MassCreateLeadFromClientDto dto, CancellationToken cancellationToken)
        {
            #region  Response data

            ApiResponse<bool> response = 
                await ApiService.Client().MassCreateLeads(dto, cancellationToken); 

            #endregion

            return Json(response);
        }

        public async Task<IActionResult> Get(int? id)
        {
            if (!id.HasValue)
            {
                // Without an id the response body is JSON null and the API is not called.
                return Json(null);
            }
            
            #region  Response data

            ApiResponse<ClientDto> response =
                await ApiService.Client().GetById(id.Value); 

            #endregion

            // Only Data is returned. Unlike EditClient, a forbidden lookup and a missing client
            // both come back as null, with nothing to tell them apart.
            return Json(response.Data);
        }

        #region Массовая рассылка через WABA

        public async Task<IActionResult> SendMessageClientsByWaba([FromBody] ClientWabaDto dto)
        {
            #region  Response data

            // Passes the WABA mailing request on as received and returns the full bool response.
            ApiResponse<bool> response = 
                await ApiService.Client().SendMessageClientsByWaba(dto); 

            #endregion

            return Json(response);
        }
        #endregion


        /// <summary>
        /// The filters bind from the query string, and the request's cancellation token goes to the
        /// API. A null Data becomes an empty list before the optional "All" entry is added.
        /// </summary>
        public async Task<IActionResult> GetForList(ClientFilterDto filters, CancellationToken cancellationToken, bool withAll = false)
        {
            #region  Response data

            ApiResponse<List<SimpleDto>> response =
                await ApiService.Client().GetForList(filters, cancellationToken); 

            #endregion

            List<SimpleDto> items = response.Data ?? [];

            if (withAll)
            {
                MvcHelper.AddItem(items, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }
            return Json(items);
        }

        public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] ClientMassOperationDto dto)
        {
            #region  Response data

            // Only the bool in Data goes back to the caller, not the status fields.
            ApiResponse<bool> response = 
                await ApiService.Client().ChangeItemsFromMassOperation(dto); 

            #endregion

            return Json(response.Data);
        }        
    }
}
