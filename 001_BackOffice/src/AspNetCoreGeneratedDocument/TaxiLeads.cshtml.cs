/*
 * Renders the back-office taxi leads page by writing HTML to the page output in the order the
 * statements run. A first permission check chooses between the "_35x" partial and the leads
 * content. Inside the leads content, Model.Permissions.CanView must be true; otherwise
 * "_EmptyOrError" is written and rendering stops. When viewing is allowed, the page defines
 * "style" and "header" sections for the layout, then writes a filter toggle, the tabs partial, a
 * Kendo grid backed by TaxiLead controller actions, and two modal partials. The pieces are linked
 * by shared names: ViewBag.FilterTabContext must be set before the tabs partial, element ids tie
 * tooltips to their widgets, and the grid name "taxiLeadsGrid" is passed to the new-lead button.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_TaxiLead_TaxiLeads), @"mvc.1.0.view", @"/Views/TaxiLead/TaxiLeads.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
#nullable restore
#line 1 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Filtering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Models.AbstractClasses;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Infrastructure;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Infrastructure.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.BusinessLogic.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Exceptions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.BusinessLogic.View;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.BusinessLogic.Dto;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Utils.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.BusinessLogic.Telemetry;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Lead;

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Account;

#line default
#line hidden
#nullable disable
#nullable restore
#line 26 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Lead.ExternalInteraction;

#line default
#line hidden
#nullable disable
#nullable restore
#line 27 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.Models.Operator;

#line default
#line hidden
#nullable disable
#nullable restore
#line 28 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Operator;

#line default
#line hidden
#nullable disable
#nullable restore
#line 29 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Claims = BackOffice.Models.Operator.ManagerClaimsPermissions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 30 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Authentication;

#line default
#line hidden
#nullable disable
#nullable restore
#line 31 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 32 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.Models.TaxiOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 33 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using Common.Models.TaxiOffice.LeadModels;

#line default
#line hidden
#nullable disable
#nullable restore
#line 34 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Payment;

#line default
#line hidden
#nullable disable
#nullable restore
#line 35 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Payment.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 36 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 37 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Telemetry;

#line default
#line hidden
#nullable disable
#nullable restore
#line 38 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\_ViewImports.cshtml"
using BundlerMinifier.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
using LeadUtils = BackOffice.Infrastructure.Utils.LeadUtils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
using JsonSerializer = Common.Utils.Converter.JsonSerializer;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
using Common.Enums.TaxiOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
using BackOffice.Gateway.Proto;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
using static Common.Enums.LeadType;

#line default
#line hidden
#nullable disable

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cd8ece8135fb2cd8466a988979e7c1124f69c4dee42f555b630f0a2191984d19", @"/Views/TaxiLead/TaxiLeads.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TaxiLead/TaxiLeads.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_TaxiLead_TaxiLeads : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes every piece of markup in statement order. Each partial is awaited before the next
        /// write, so output order always matches source order, and an early return cuts off
        /// everything after it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
 
    // The title goes into ViewData, where the layout can read it after this method completes.
    // "Лиды" means "Leads".
    ViewData["Title"] = "Лиды"; 
    // Maps each vehicle type's Value to its Name for the vehicle-type column. A null VehicleTypes
    // gives an empty map instead of failing, while two types sharing a Value make ToDictionary
    // throw ArgumentException.
    var vehicleTypesDict = Model.VehicleTypes?.ToDictionary(x => x.Value, x => x.Name) ?? new Dictionary<int, string>();

#line default
#line hidden
#nullable disable
            // Loads a module script from a public CDN, the lead stylesheet and TaxiLeadScript.js.
            // Client handler names used later, such as handleGridError, onTaxiLeadsGridDataBound,
            // OnClosedUnprocessedLeadsTaxiInterva and onLeadQualityReportClick, are looked up in
            // the browser, so they must resolve to functions there.
            WriteLiteral(@"
<script type=""module"" src=""https://cdn.jsdelivr.net/npm/@grid-is/element@0.0/grid-is-element/+esm""></script>

<link rel=""stylesheet"" href=""/css/BackOfficeLead.css"" />
<script type=""module"" src=""/scripts/TaxiLeadScript.js""></script>
");
#nullable restore
#line 13 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
  
    // True when the check reports at least one of PortalControl or ViewLeads. False sends the
    // request to the "_35x" partial instead of any lead content.
    Boolean canViewLeads = Claims.HasAnyPermission(ClaimsPermissions.PortalControl, ClaimsPermissions.ViewLeads);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // The "style" section is handed to the layout rather than written here. Its rule
            // stretches the element with id waitingDispatchingTaxiLeadsGrid-loading-panel to full
            // width. ASP.NET Core throws at the end of rendering if a defined section is never
            // rendered, so the layout must render "style".
            DefineSection("style", async() => {
                WriteLiteral(@"
    <style>
        #waitingDispatchingTaxiLeadsGrid-loading-panel {
            width: 100% !important;
        }
    </style>
");
            }
            );
            // Opens the outer container; its closing tag is the last write of the method, after
            // both outer branches.
            WriteLiteral("<div class=\"container-fluid\">");
#nullable restore
#line 29 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
           // Outer branch: lead content when canViewLeads is true, otherwise the "_35x" partial
           // further down.
           if (canViewLeads)
             {

#line default
#line hidden
#nullable disable

#nullable restore
#line 31 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
             // A null CanView is treated the same as false. Because this branch returns, the
             // following "is true" branch can only be reached when CanView is exactly true.
             if (Model.Permissions?.CanView == null || Model.Permissions.CanView is false)
             {

#line default
#line hidden
#nullable disable

#nullable restore
#line 33 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
            // Html.PartialAsync with only a name passes this page's model and ViewData on to
            // "_EmptyOrError".
            Write(await Html.PartialAsync("_EmptyOrError"));

#line default
#line hidden
#nullable disable

#nullable restore
#line 33 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                          
                // Returning ends ExecuteAsync, so nothing after this point is written for the
                // request: no header section, no grid, no modals and no closing container tag.
                // Only the "style" section, defined earlier, reaches the layout.
                return;
             }

#line default
#line hidden
#nullable disable

#nullable restore
#line 36 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
             else if (Model.Permissions.CanView is true)
             {
                

#line default
#line hidden
#nullable disable

            // Opens the card body and the first row and column, which hold the filter toggle and
            // the tabs.
            WriteLiteral("<div class=\"card-body\" id=\"card-body-uiid-mainPage\">");
                WriteLiteral("<div class=\"row\">");
                    WriteLiteral("<div class=\"col-xxl-12\">");
                        // "header" is defined only on this branch, so requests rejected by either
                        // check never supply it. Its content is emitted wherever the layout
                        // renders the section, not inside the surrounding column markup.
                        DefineSection("header", async() => {
                            WriteLiteral("<span>");
#nullable restore
#line 42 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                    // The filter partial receives a new
                                                    // FilterDataBackOfficeLead for the TaxiLeads
                                                    // context, the same context that is stored in
                                                    // ViewBag for the tabs partial.
                                                    Write(await Html.PartialAsync("_Filter", new FilterDataBackOfficeLead(FilterTabContext.TaxiLeads)));

#line default
#line hidden
#nullable disable
                            WriteLiteral("</span>");
                            // Heading text, roughly "Leads on new orders".
                            WriteLiteral("<h5>Лиды на новых заказов</h5>");
                        }
                        );
                        WriteLiteral("\r\n                        <div class=\"filter-toggle-container\">");
                            // The switch carries id filter-toggle-switch, which the tooltip below
                            // selects with "#filter-toggle-switch". Renaming one without the other
                            // leaves the tooltip attached to nothing.
                            WriteLiteral("<kendo-switch name=\"V2\" id=\"filter-toggle-switch\" checked=\"false\"></kendo-switch>");
#nullable restore
#line 45 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                              // Tooltip shown to the left of the switch, with text roughly "show
                              // new filter sets".
                              Write(Html.Kendo().Tooltip()
                                  .For("#filter-toggle-switch")
                                  .Content("Показывать новые наборы фильтров")
                                  .Position(TooltipPosition.Left));

#line default
#line hidden
#nullable disable
                            WriteLiteral("</div>");
#nullable restore
#line 49 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                         // Must run before the tabs partial. The partial gets a copy of this
                         // view's ViewData, which backs ViewBag, so a value assigned after the
                         // call would not reach it.
                         ViewBag.FilterTabContext = FilterTabContext.TaxiLeads; 

#line default
#line hidden
#nullable disable

            WriteLiteral("                            ");
#nullable restore
#line 50 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                       // The tabs partial takes Model.LeadsTabsFilters as its model and reads
                       // FilterTabContext from the copied ViewBag.
                       Write(await Html.PartialAsync("_TabsPage", Model.LeadsTabsFilters));

#line default
#line hidden
#nullable disable

            WriteLiteral("                    ");
                    // Closes the first column; the next write closes the first row.
                    WriteLiteral("</div>");
                WriteLiteral("</div>");
                // The second row and column hold the grid and, after it, the two modal partials.
                WriteLiteral("<div class=\"row\">");
                    WriteLiteral("<div class=\"col-xxl-12\">");
#nullable restore
#line 53 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                           // Grid of LeadTaxiBackOfficeModel rows. Its configuration is built on
                           // the server, and the browser then loads data through AJAX. The data
                           // source starts with page size ExtendedPageSize, keys rows on Id, and
                           // sorts by CreatedAt descending. It reads from TextedTaxiLeadList,
                           // deletes through DestroyLocalTaxiLead and creates through
                           // CreateLocalTaxiLead on the TaxiLead controller. Errors go to
                           // handleGridError, each request is bracketed by
                           // onTaxiLeadsGridRequestBegin/End, and onTaxiLeadsGridDataBound runs
                           // after the rows render. The pager offers 25 to 10000 rows per page
                           // only with the PageSize permission.
                           Write(Html.Kendo().Grid<LeadTaxiBackOfficeModel>()
                                      .Name("taxiLeadsGrid")
                                      .Columns(columns =>
                                      {
                                          #region КартаПросмотра

                                          // Users with ManageLeads get the edit-card button and
                                          // everyone else the view-only one. The choice is made
                                          // once per render, so a changed permission shows only
                                          // after the page is reloaded.
                                          columns.Template(l => { }).ClientTemplate(Claims.HasPermission(ClaimsPermissions.ManageLeads) ? LeadCardButtonHelper.EditLeadButton(LeadType.Taxi) : LeadCardButtonHelper.ViewLeadButton(LeadType.Taxi)).Title("Карта просмотра").Width(100);

                                          #endregion

                                          // Template(l => { }) columns have no server binding;
                                          // only their client template matters. In Kendo templates
                                          // "#=" inserts the value as raw HTML and "#:"
                                          // HTML-encodes it, so DTO_ID is written unencoded.
                                          columns.Template(l => { }).ClientTemplate("#=DTO_ID#");
                                          // CreatedAt is inserted raw, with no client-side date
                                          // format applied by this template.
                                          columns.Template(l => { }).ClientTemplate("#=CreatedAt#");
                                          // "#:" escapes markup, so a status containing "<b>"
                                          // shows those characters literally. The width is fixed
                                          // at 11rem.
                                          columns.Template(l => { })
                                              .ClientTemplate("#:Status#").Width("11rem");
                                          // Bound columns take their field from the lambda, so the
                                          // grid's filter and sort work on that field directly.
                                          columns.Bound(l => l.AgentIdTaxiOffice).Title("Код ТО");
                                          columns.Bound(l => l.OrderSource).Title("Источник заказа");
                                          // The vehicle-type map is serialized into the template
                                          // text and looked up in the browser by VehicleTypeId. A
                                          // falsy id fails the JavaScript condition and shows '?'.
                                          // For example, VehicleTypeId 0 prints '?' even if the
                                          // map contains key 0.
                                          columns.Template(l => { }).ClientTemplate($"#={nameof(LeadTaxiBackOfficeModel.VehicleTypeId)} ? {JsonSerializer.Serialize(vehicleTypesDict)}[{nameof(LeadTaxiBackOfficeModel.VehicleTypeId)}] : '?'#").Title("Тип автомобиля");
                                          columns.Bound(l => l.ContractorPhone).Title("Телефон контрагента");
                                          columns.Bound(l => l.ContractorName).Title("Филиал/Наименование таксопарка");
                                          columns.Bound(l => l.DistrictId).Title("Округ");
                                          // Taxi transfer reasons are serialized into the template
                                          // and indexed in the browser by the row's
                                          // TransferReason, so that value must be a key of the
                                          // serialized object.
                                          columns.Template(l => { }).ClientTemplate($"#= {JsonSerializer.Serialize(LeadTransferReason.Taxi)} [TransferReason] #").Title("Перенос");
                                          // The same lookup pattern, using the serialized result
                                          // of selectType(LeadType.Taxi) indexed by Reasonid. This
                                          // column has no title.
                                          columns.Template(l => { }).ClientTemplate($"#={JsonSerializer.Serialize(selectType(LeadType.Taxi))}[Reasonid]#");
                                          // The text is HTML-encoded first and "//" is swapped for
                                          // a break afterwards, so the break stays real markup
                                          // while the address stays escaped. A string pattern
                                          // makes JavaScript replace only the first match: "A // B
                                          // // C" becomes "A <br/> B // C". Missing or empty text
                                          // gives ''.
                                          columns.Bound(l => l.DestinationAsString).ClientTemplate($"#=DestinationAsString ? kendo.htmlEncode(DestinationAsString).replace(`//`,'<br/>') : ''#").Title("Откуда → Куда");
                                          // Taxi decline reasons are serialized and indexed by the
                                          // row's Declinereasonid, the same way as the transfer
                                          // column.
                                          columns.Template(l => { }).ClientTemplate($@"#= {JsonSerializer.Serialize(LeadDeclineReason.Taxi)} [Declinereasonid] #").Title("Причина отказа от звонка");
                                          columns.Bound(l => l.LeadCount).Title("Количество лидов по заказу");
                                          columns.Bound(l => l.CommentText).Title("Отказные комментарии");
                                          // Local creation and update times are inserted raw, like
                                          // CreatedAt.
                                          columns.Template(l => { }).ClientTemplate("#=LocalCreationTime#");
                                          columns.Template(l => { }).ClientTemplate("#=LocalUpdateTime#");
                                          // BranchIsBlocked is written raw in an 11rem column.
                                          columns.Template(l => { }).ClientTemplate("#=BranchIsBlocked#").Width("11rem");
                                          // OperatorUserName is HTML-encoded through "#:".
                                          columns.Template(l => { }).ClientTemplate("#:OperatorUserName#").Title("Статус оператора");
                                          columns.Template(l => { }).ClientTemplate("#=TO_LeadUpdateAt#");
                                          columns.Template(l => { }).ClientTemplate("#=Outgoingcalls#");
                                          // The value of LeadUtils.TriggeredDeclineRuleName
                                          // becomes part of the client expression, so it must name
                                          // a field of the row. JSON.stringify then shows that
                                          // field as JSON text; an array ["a","b"], for example,
                                          // appears with its brackets and quotes.
                                          columns.Template(l => { }).ClientTemplate($"#=JSON.stringify({LeadUtils.TriggeredDeclineRuleName})#");
                                          // The same as the decline-rule column, using the name in
                                          // LeadUtils.TriggeredHandlingRuleName.
                                          columns.Template(l => { }).ClientTemplate($"#=JSON.stringify({LeadUtils.TriggeredHandlingRuleName})#");
                                          // Hidden column. With the column chooser turned off in
                                          // the column menu, users have no menu item to reveal it.
                                          columns.Bound(l => l.JsonAddresses).Hidden();
                                          // Shown only to users with ManageLeads, evaluated once
                                          // per render like the action column.
                                          columns.Bound(l => l.IsOperatorBlocked)
                                              .Title("Код блокировки(Blockstate)")
                                              .Hidden(!Claims.HasPermission(ClaimsPermissions.ManageLeads));
                                          columns.Bound(l => l.Feedback).Title("Обратная связь").Hidden();
                                          // This and the following flag columns are kept narrow at
                                          // 5rem.
                                          columns.Bound(l => l.IsLastReservation).Title("(ПорядокРезервации)").Width("5rem");
                                          columns.Bound(l => l.ReservationDuration).Title("(ДлительностьРезервации)").Width("5rem");
                                          columns.Bound(l => l.HasMobileApp).Title("(Есть приложение?)").Width("5rem");
                                          columns.Bound(l => l.IsPartnerLead).Title("(ЛидПартнёра)").Width("5rem");
                                          columns.Bound(l => l.IsVip).Title("(ВИП)").Width("5rem");
                                          columns.Bound(l => l.IsOrderClarified).Title("(Заказ уточнен)").Width("5rem");
                                          columns.Bound(l => l.OrderSubSource).Title("Источник подзаказа").Width("5rem").Hidden();
                                          // Currency and rate are separate columns; this template
                                          // does not format the rate with the currency.
                                          columns.Bound(l => l.CurrencyCode).Title("Валюта").Width("5rem");
                                          columns.Bound(l => l.OrderRate).Title("Ставка заказа").Width("5rem");
                                          // This and the following id and date columns stay bound
                                          // but hidden.
                                          columns.Bound(l => l.ClientId).Title("Код клиента").Hidden();
                                          columns.Bound(l => l.RemindAt).Title("Дата следующей обработки").Hidden();
                                          columns.Bound(l => l.OperatorRemindAt).Title("Дата напомнить оператору").Hidden();
                                          columns.Bound(l => l.CategoryType).Title("Категория от таксопарка").Width("5rem");
                                          columns.Bound(l => l.LeadExternalId).Title("Идентификатор лида").Hidden();
                                          columns.Bound(l => l.OrderId).Title("Код заказа").Hidden();
                                          columns.Bound(l => l.SubOrderId).Title("Код подзаказа").Hidden();
                                          columns.Bound(l => l.SubOrderExternalId).Title("Идентификатор подзаказа").Hidden();
                                          columns.Bound(l => l.TaxiAgentId).Title("Идентификатор контрагента").Hidden();
                                      })
                                      .ColumnMenu(x => x.ColumnChooser(false))
                                      .Filterable(f => f
                                          .Operators(o => o.ForDate(x => x.Clear().IsGreaterThanOrEqualTo("Дата и время не ранее").IsLessThanOrEqualTo("Дата и время не позднее"))
                                              .ForNumber(x => x.Clear().IsGreaterThan("Больше чем").IsLessThan("Меньше чем").IsEqualTo("Равно").IsNotEqualTo("Не равно"))
                                              .ForString(x => x.Clear().Contains("Содержит").IsEqualTo("Равно").IsNotEqualTo("Не равно")))
                                          .Extra(false)
                                      )
                                      .Sortable(sortable =>
                                      {
                                          // Each clicked header is added to the sort list instead
                                          // of replacing it. Before this, the filter menu lists
                                          // only the operators named for each type, and
                                          // Extra(false) allows one condition per column.
                                          sortable.SortMode(GridSortMode.MultipleColumn);
                                          // With unsort disabled, clicking a sorted header toggles
                                          // between ascending and descending and never drops that
                                          // column from the sort.
                                          sortable.AllowUnsort(false);
                                      })
                                      .Resizable(resize => resize.Columns(true))
                                      .Navigatable()
                                      .Scrollable()
                                      .ColumnResizeHandleWidth(3)
                                      .Pageable(p => p
                                          .Refresh(true)
                                          .PageSizes(new[] { 25, 50, 100, 200, 500, 1000, 5000, 10000 })
                                          .Enabled(Claims.HasPermission(ClaimsPermissions.PageSize)))
                                      .ToolBar(toolbar =>
                                      {
                                          // The toolbar template delegate writes its markup
                                          // through WriteLiteral and Write calls, so the toolbar
                                          // content follows the order of those calls.
                                          toolbar.Template(t =>
                                          {
                                              // Right-side container whose inner flex row lays out
                                              // its children with 5px gaps.
                                              WriteLiteral(@"<div id=""toolbar-container"">
                                                    <div id=""toolbar-record-right-side"">
                                                        <div style=""display: flex;align-items: center; gap:5px"">
                                                            ");
#nullable restore
#line 132 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                       // Notification group "warning", pinned 100px from
                                                       // the top and 30px from the right, hidden after
                                                       // 10000 ms. Its text warns that switching subtabs
                                                       // refreshes the current tab and updates the data
                                                       // refresh time for all users.
                                                       Write(Html.Kendo()
                                                                     .NotificationGroup()
                                                                     .Name("warning")
                                                                     .Position(position => position
                                                                         .Pinned(true)
                                                                         .Top(100)
                                                                         .Right(30))
                                                                     .AutoHideAfter(10000)
                                                                     .Templates(templates => templates.Add()
                                                                         .Type("warning")
                                                                         .Template("При переключении подтабов текущая вкладка будет обновлена!&lt;br&gt;Дата и время обновления данных будет обновлено для всех пользователей!")));

#line default
#line hidden
#nullable disable
                                              WriteLiteral("\r\n                                                            <div style=\"margin-bottom: 5px\">");
                                              WriteLiteral(@"<div class=""input-group"">");
                                              WriteLiteral("");
#nullable restore
#line 140 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                           // SelectedIndex(0) makes "Today" the initial choice.
                                                           // Option ids are TimeFilter values cast to int. The
                                                           // Close handler must exist in the browser under
                                                           // exactly the name given. HtmlAttributes adds the id
                                                           // unprocessedLeadsIntervalSelectMobile, which is the
                                                           // selector the tooltip below uses.
                                                           Write(Html.Kendo().DropDownList()
                                                                         .Name("unprocessedLeadsIntervalSelect")
                                                                         .SelectedIndex(0)
                                                                         .BindTo(new List<SelectDto>()
                                                                         {
                                                                             new SelectDto() {Id = (int) TimeFilter.Today, Name = "Новые лиды за период: За сегодня"},
                                                                             new SelectDto() {Id = (int) TimeFilter.Yesterday, Name = "Новые лиды за период: За вчера"},
                                                                             new SelectDto() {Id = (int) TimeFilter.Week, Name = "Новые лиды за период: За неделю"},
                                                                         })
                                                                         .DataValueField("Id")
                                                                         .DataTextField("Name")
                                                                         .Events(x => x.Close("OnClosedUnprocessedLeadsTaxiInterva"))
                                                                         .HtmlAttributes(new {style = "width: 100%", Id = "unprocessedLeadsIntervalSelectMobile"}));

#line default
#line hidden
#nullable disable
                                              WriteLiteral("</div>");
#nullable restore
#line 153 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                  // The tooltip says counting starts at 00:00 of the chosen day in
                                  // the order's time zone; "Yesterday", for example, starts at the
                                  // previous midnight in that zone. Width is 250px.
                                  Write(Html.Kendo().Tooltip()
                                      .For("#unprocessedLeadsIntervalSelectMobile")
                                      .Content("Отсчет начинается с 00:00 выбранного дня по часовому поясу заказа")
                                      .Position("left center")
                                      .Width(250));

#line default
#line hidden
#nullable disable
                                              WriteLiteral("</div>");
                                              // Written empty with an id of date-update-indicator,
                                              // at a fixed 45px height.
                                              WriteLiteral("\r\n                                                            <div style=\"height: 45px; display: flex; align-items: center\" id=\"date-update-indicator\">");
                                              WriteLiteral("</div>");
                                              // Clicking calls onLeadQualityReportClick in the
                                              // browser.
                                              WriteLiteral("\r\n                                                            <button class=\"k-button\" style=\"margin-bottom:5px\" onclick=\"onLeadQualityReportClick()\">");
                                              WriteLiteral("\r\n                                                                <span>");
#nullable restore
#line 171 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                                 // The label comes from Lang.Apply.GetTranslation()
                                                                 // and is resolved on every render.
                                                                 Write(Lang.Apply.GetTranslation().Label_Text_GetReport);

#line default
#line hidden
#nullable disable
                                              WriteLiteral("</span>");
                                              WriteLiteral("\r\n                                                            </button>");
                                              WriteLiteral("\r\n                                                            ");
#nullable restore
#line 174 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                       // Group "notifications", pinned 30px from the top
                                                       // and right and hidden after 10 seconds. Only
                                                       // notifications of type "updated" use this template,
                                                       // whose text says the report is ready and links to
                                                       // the report gallery in a new tab.
                                                       Write(Html.Kendo().NotificationGroup()
                                                                     .Name("notifications")
                                                                     .Position(position => position.Pinned(true).Top(30).Right(30))
                                                                     .AutoHideAfter(10000)
                                                                     .Templates(templates => templates.Add()
                                                                         .Type("updated")
                                                                         .Template("Отчет сформирован<br/>Для загрузки отчета перейдите в <a href=\"Reports/\" target=\"_blank\">галерею отчетов</a><br/>")));

#line default
#line hidden
#nullable disable
                                              // Closes the flex row; the next two writes close the
                                              // right side and the toolbar container.
                                              WriteLiteral("\r\n                                                        </div>");
                    WriteLiteral("                                                    </div>");
                    WriteLiteral("                                                </div>");
#nullable restore
#line 181 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         
                                          });
                                          #region Кнопки

                                          // Adds the edit button to the toolbar only with
                                          // ManageLeads, the same rule as the action column.
                                          if (Claims.HasPermission(ClaimsPermissions.ManageLeads))
                                          {
                                              toolbar.ClientTemplate(LeadCardButtonHelper.EditLeadButton(LeadType.Taxi));
                                          }
                                          // The "ModalBulkActions" button goes with the
                                          // "_ModalBulkActions" partial written after the grid.
                                          toolbar.Custom().Name("ModalBulkActions").Text("Массовые операции");
                                          // The new-lead button receives the grid name
                                          // "taxiLeadsGrid" and LeadType.Taxi; the name must match
                                          // the grid's Name.
                                          toolbar.Custom()
                                              .Content(LeadButtonHelper.CreateNewLeadButton("taxiLeadsGrid", LeadType.Taxi, "Новый лид"));
                                          // The "backOfficeActions" button, with translated text,
                                          // goes with the "_ModalBackOfficeActions" partial.
                                          toolbar.Custom().Name("backOfficeActions").Text(Lang.Apply.GetTranslation().AdditionalAction);
                                          #endregion
                                      })
                                      .DataSource(dataSource => dataSource
                                          .Ajax()
                                          .PageSize(ExtendedPageSize)
                                          .Model(model => model.Id(l => l.Id))
                                          .Sort(sortDescriptorBuilder => sortDescriptorBuilder.Add(l => l.CreatedAt).Descending())
                                          .Read(read => read.Action("TextedTaxiLeadList", "TaxiLead"))
                                          .Destroy(destroy => destroy.Action("DestroyLocalTaxiLead", "TaxiLead"))
                                          .Create(create => create.Action("CreateLocalTaxiLead", "TaxiLead"))
                                          .Events(events => events
                                              .Error("handleGridError")
                                              .RequestEnd("onTaxiLeadsGridRequestEnd")
                                              .RequestStart("onTaxiLeadsGridRequestBegin"))
                                      )
                                      .Events(events => events
                                          .DataBound("onTaxiLeadsGridDataBound"))
                                      .Resizable(resizable => resizable.Columns(true))
#nullable disable
                               );

#line default
#line hidden
#nullable restore
#line 257 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
// The bulk-actions modal is written after the grid, outside its markup but still inside the second
// column.
Write(Html.Partial("_ModalBulkActions"));

#line default
#line hidden
#nullable disable

#nullable restore
#line 258 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
// The back-office actions modal is written right after the bulk-actions one.
Write(Html.Partial("_ModalBackOfficeActions"));

#line default
#line hidden
#nullable disable
                // Closes the second column; the next write closes the second row.
                WriteLiteral("</div>");
            WriteLiteral("</div>");
#nullable restore
#line 259 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
             }

#line default
#line hidden
#nullable disable

#nullable restore
#line 261 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
        }
        else
        {

#line default
#line hidden
#nullable disable

#nullable restore
#line 264 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
        // Written only when canViewLeads is false; no sections other than "style" are defined on
        // this path.
        Write(await Html.PartialAsync("_35x"));

#line default
#line hidden
#nullable disable

#nullable restore
#line 264 "C:\Projects\Lannotia\Operator.Portal\BackOffice\Views\TaxiLead\TaxiLeads.cshtml"
                              
        }

#line default
#line hidden
#nullable disable

            // Written after either outer branch, but never after the early return for a CanView
            // that is not true.
            WriteLiteral("</div>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
