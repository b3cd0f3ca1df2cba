/*
 * Renders the farmer desktop page as one HTML stream. It writes filter checkboxes and comboboxes,
 * a splitter with grid containers, today and tomorrow buttons, and a two-tab strip, followed by
 * several partial views, Kendo grids and multiselects, and a closing script and style block. At
 * render time, ExecuteAsync first builds date filter strings from the current work day, and the
 * script later passes them to setCalcfilter when a button is clicked. Each grid loads its rows
 * from a server action once the page is in the browser, sending whatever its named client function
 * returns. Output order equals call order, so moving a Write call moves its markup.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line (1,2)-(1,26) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Infrastructure

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (2,2)-(2,16) "/Views/Employee/FarmerDesktop.cshtml"
using Common

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (3,2)-(3,13) "/Views/Employee/FarmerDesktop.cshtml"
using System

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (4,2)-(4,23) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Tools

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (5,2)-(5,19) "/Views/Employee/FarmerDesktop.cshtml"
using Common.DTO

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (6,2)-(6,26) "/Views/Employee/FarmerDesktop.cshtml"
using Common.Models.Kendo

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (7,2)-(7,28) "/Views/Employee/FarmerDesktop.cshtml"
using Utils.Converter

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (8,2)-(8,21) "/Views/Employee/FarmerDesktop.cshtml"
using Kendo.Mvc.UI

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (9,2)-(9,38) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.API.Client.Controllers

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (10,2)-(10,47) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.API.Client.Controllers.Common

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (11,2)-(11,35) "/Views/Employee/FarmerDesktop.cshtml"
using Common.DTO.SeedRequest

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (13,2)-(13,36) "/Views/Employee/FarmerDesktop.cshtml"
using Common.Models.Filters

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (14,2)-(14,24) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Utils

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (15,2)-(15,26) "/Views/Employee/FarmerDesktop.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line (16,2)-(16,30) "/Views/Employee/FarmerDesktop.cshtml"
using CALVIREL.Common.Extensions.Enums

#line default
#line hidden
    ;
    #nullable disable
#nullable disable
}
namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,26) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Infrastructure;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,16) "/Views/Employee/FarmerDesktop.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(4,23) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Tools;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,2)-(5,19) "/Views/Employee/FarmerDesktop.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(6,26) "/Views/Employee/FarmerDesktop.cshtml"
using Common.Models.Kendo;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,2)-(7,28) "/Views/Employee/FarmerDesktop.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,2)-(8,21) "/Views/Employee/FarmerDesktop.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,2)-(9,38) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.API.Client.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,2)-(10,47) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.API.Client.Controllers.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (11,2)-(11,35) "/Views/Employee/FarmerDesktop.cshtml"
using Common.DTO.SeedRequest;

#line default
#line hidden
#nullable disable
#nullable restore
#line (13,2)-(13,36) "/Views/Employee/FarmerDesktop.cshtml"
using Common.Models.Filters;

#line default
#line hidden
#nullable disable
#nullable restore
#line (14,2)-(14,24) "/Views/Employee/FarmerDesktop.cshtml"
using BackOffice.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line (15,2)-(15,26) "/Views/Employee/FarmerDesktop.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (16,2)-(16,30) "/Views/Employee/FarmerDesktop.cshtml"
using CALVIREL.Common.Extensions.Enums;

#line default
#line hidden
#nullable disable
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/FarmerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "a750bd3d92d67ec5a644b94f5c64bca9c7b78f6e4e9d8f3f44bc00f50ae6b7e1", "/Views/Employee/FarmerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Employee_FarmerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #nullable disable
        #nullable restore
        /// <summary>
        /// Writes the whole page from top to bottom. The model is typed dynamic and this body never
        /// reads it, so all content comes from the current time, fixed markup and the widget
        /// builders. Each awaited partial finishes writing before the next literal is written,
        /// which keeps the markup in source order.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (2,2)-(26,3) "/Views/Employee/FarmerDesktop.cshtml"

            // Builds the tomorrow filter as "date_gte=" followed by what ToSqlFilter returns for
            // the shifted work day plus one day. AddDays keeps the time of day, so a shifted value
            // of 14:05 on one day becomes 14:05 on the next. Each of these lines reads
            // DateTime.Now separately, using the server clock rather than the browser's.
            var tomorrow = "date_gte=" + CALVIREL.Common.Extensions.DateTimeExtensions.ToSqlFilter(DateTime.Now.ShiftWorkDay().AddDays(1));
            // Uses the same prefix for the shifted work day itself. This string and the one above
            // are later written unencoded inside single-quoted script arguments, so whatever
            // ToSqlFilter returns must not contain a single quote or a line break.
            var today = "date_gte=" + CALVIREL.Common.Extensions.DateTimeExtensions.ToSqlFilter(DateTime.Now.ShiftWorkDay());
            var now = "date_gte=" + CALVIREL.Common.Extensions.DateTimeExtensions.ToSqlFilter(DateTime.Now);

            var redBackground = new { @class = "red-cell" };

#line default
#line hidden
#nullable disable

            // Opens the splitter container and the first of three label-and-checkbox rows that sit
            // above the panes.
            WriteLiteral(@"
<div id=""splitter"" class=""stream-theme"">
    <div style=""display: flex; flex-direction: column; padding: 0 5px;"">
        <div style=""display: flex; align-items: center;"">
            <p style=""margin: 5px;"">Отображать товары из каталога: </p>
            ");
#nullable restore
#line (34, 36)-(34, 98) "/Views/Employee/FarmerDesktop.cshtml"
            // Catalog items checkbox. No change handler is attached in this builder, so its state
            // only matters to code that reads it by the name chk_show_all_item.
            Write(Html.Widget().CheckBox().Name("chk_show_all_item").HtmlAttributes(new { style = "margin: 0;" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div style=""display: flex; align-items: center;"">
            <p style=""margin: 5px;"">Отображать некорректное состояние логистики: </p>
            ");
#nullable restore
#line (37, 36)-(37, 98) "/Views/Employee/FarmerDesktop.cshtml"
            // Logistics state checkbox. As with the one above, nothing reacts to it here, and it
            // is identified only by the name chk_show_bad_state.
            Write(Html.Widget().CheckBox().Name("chk_show_bad_state").HtmlAttributes(new { style = "margin: 0;" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div style=""display: flex; align-items: center;"">
            <p style=""margin: 5px;"">Отображать просроченные заказы: </p>
            ");
#nullable restore
#line (40, 36)-(40, 98) "/Views/Employee/FarmerDesktop.cshtml"
            // Overdue orders checkbox, identified by the name chk_show_overdue_Order. That name's
            // mixed case must match exactly wherever the checkbox is looked up.
            Write(Html.Widget().CheckBox().Name("chk_show_overdue_Order").HtmlAttributes(new { style = "margin: 0;" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div id=""topPane"" style=""height: 51%; min-height: 515px;"">
        <div id=""gridSplitter"" style=""height: 100%;"">
            <div id=""LeftPaneTabStrip"" class=""k-window-content"">
                <div class=""full-size column-flex"">
                    <div class=""filter-container-2000"">
                        ");
#nullable restore
#line (64, 25)-(68, 28) "/Views/Employee/FarmerDesktop.cshtml"
                        // City filter for the left pane. AutoBind(false) stops the combobox from
                        // calling GetForComboboxFiltered on City until the user opens it or types
                        // in it. The selected item's value is its Id, while its Name is what gets
                        // shown.
                        Write(Html.Kendo().ComboBox().Name("city").DataTextField("Name").DataValueField("Id").Placeholder("Поиск по городу").AutoBind(false).DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "City"))).HtmlAttributes(new { style = "width:300px" }));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n                        ");
#nullable restore
#line (69, 25)-(77, 26) "/Views/Employee/FarmerDesktop.cshtml"
                        // Order funnel multiselect. JoinWith turns the list 9, 10, 77 into the
                        // single route string "9,10,77" for idGroupsParam, and
                        // filterCteatedForUserParam is sent as true. AutoClose(false) keeps the
                        // popup open after each pick so several statuses can be chosen, and
                        // msOrderPipelineStatus_onDataBound runs after each load.
                        Write(Html.Kendo().MultiSelect().Name("OrderPipelineStatus").Placeholder("Воронка заказа").AutoClose(false).DataSource(ds => ds.Read(r => r.Action("GetForList", "PipelineStatusGroup", new { idGroupsParam = new List<int> { 9, 10, 77 }.JoinWith(","), filterCteatedForUserParam = true }))).HtmlAttributes(new { style = "width:300px" }).Events(e => e.DataBound("msOrderPipelineStatus_onDataBound")));

#line default
#line hidden
#nullable disable

            // Closes the left filter row and places the empty gridFarmerDesktop container. The
            // right pane then repeats the same filter layout around the OrderGrid container.
            WriteLiteral(@"
                    </div>
                    <div id=""gridFarmerDesktop""></div>
                </div>
            </div>
            <div id=""RightPaneSplitter"" class=""k-window-content"">
                <div class=""full-size column-flex"">
                    <div class=""filter-container-2000"">
                        ");
#nullable restore
#line (102, 25)-(106, 28) "/Views/Employee/FarmerDesktop.cshtml"
                        // City combobox for the right pane, built with the same name, fields,
                        // placeholder, AutoBind setting and data source as the left one.
                        Write(Html.Kendo().ComboBox().Name("city").DataTextField("Name").DataValueField("Id").Placeholder("Поиск по городу").AutoBind(false).DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "City"))).HtmlAttributes(new { style = "width:300px" }));

#line default
#line hidden
#nullable disable

            // Closes the top pane and starts the bottom pane, whose date-button row holds the two
            // buttons that follow.
            WriteLiteral(@"
                    </div>
                    <div id=""OrderGrid""></div>
                </div>
            </div>
        </div>
    </div>
    <div id=""bottomPane"" class=""full-size"">
        <div class=""full-size"">
            <div class=""filter-container-2000"">
                <div class=""date-button"">
                    ");
#nullable restore
#line (123, 37)-(126, 33) "/Views/Employee/FarmerDesktop.cshtml"
                    // Today button. Its label shows the shifted work day in the server's short
                    // date format, and a click calls onClickBtn1 in the script at the end of the
                    // page. It is written with the flat and inactive-button classes, which do not
                    // match the exact class string that the handler compares against.
                    Write(Html.Kendo().Button().Name("btnToday").HtmlAttributes(new { @class = "k-button k-button-solid k-button-solid-flat inactive-button" }).Content($"сегодня {DateTime.Now.ShiftWorkDay().ToShortDateString()}").Events(e => e.Click("onClickBtn1")));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n                    ");
#nullable restore
#line (127, 37)-(130, 33) "/Views/Employee/FarmerDesktop.cshtml"
                    // Tomorrow button, labeled with the shifted work day plus one and wired to
                    // onClickBtn2. It reads DateTime.Now on its own, separately from the filter
                    // strings built at the start.
                    Write(Html.Kendo().Button().Name("btnTomorrow").HtmlAttributes(new { @class = "k-button k-button-solid k-button-solid-flat inactive-button" }).Content($"завтра {DateTime.Now.ShiftWorkDay().AddDays(1).ToShortDateString()}").Events(e => e.Click("onClickBtn2")));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div id=\"tabstrip\" class=\"full-height\"");
            // Writes a style attribute with no value parts, so the tabstrip div carries an empty
            // style.
            BeginWriteAttribute("style", " style=\"", 5726, "\"", 5734, 0);
            EndWriteAttribute();
            // Tab order matters because the click handlers treat tab index 0 as the order grid in
            // #GridOrder and index 1 as the deal grid in #GridDeal. Swapping the li items or the
            // panels would make a button filter the wrong grid, and renaming these ids would break
            // the selectors in the script.
            WriteLiteral(">\r\n                <ul>\r\n                    <li class=\"k-active\">Последние созданные заказы</li>\r\n                    <li>Последние созданные сделки</li>\r\n                </ul>\r\n                <div class=\"column-flex content full-size\">\r\n                    <div id=\"GridOrder\"></div>\r\n                </div>\r\n                <div class=\"column-flex content full-size\">\r\n                    <div id=\"GridDeal\"></div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n\r\n    </div>\r\n");
#nullable restore
#line (144, 2)-(154, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Renders the order matrix partial in place, with the farmer desktop and big window flags on and
  // a top margin of 50. Its markup lands inside the splitter, before the closing div written next.
  await Html.RenderPartialAsync("Common/PartsView/_OrderMatrix", new OrderMatrixViewModel
{
    IsFarmerDesktopEnable = true,
    IsBigWindowEnable = true,
    MarginTop = 50,
}); 

#line default
#line hidden
#nullable disable

            // Closes the splitter, so every partial and grid written after this point sits outside
            // it.
            WriteLiteral("</div>\r\n");
#nullable restore
#line (156, 2)-(156, 26) "/Views/Employee/FarmerDesktop.cshtml"
  // The partials that follow render one after another in this order, each writing its own markup
  // at its position in the page.
  await Html.RenderPartialAsync("_CalculationRequest"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (157, 2)-(157, 22) "/Views/Employee/FarmerDesktop.cshtml"
  await Html.RenderPartialAsync("_Deal"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (158, 2)-(158, 24) "/Views/Employee/FarmerDesktop.cshtml"
  await Html.RenderPartialAsync("_Shipment"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (159, 2)-(159, 23) "/Views/Employee/FarmerDesktop.cshtml"
  await Html.RenderPartialAsync("_Client"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (160, 2)-(160, 44) "/Views/Employee/FarmerDesktop.cshtml"
  await Html.RenderPartialAsync("_SupplierQualityReport"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (161, 2)-(161, 48) "/Views/Employee/FarmerDesktop.cshtml"
  await Html.RenderPartialAsync("_ClientQualityReport"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (162, 2)-(162, 28) "/Views/Employee/FarmerDesktop.cshtml"
  // _Seed is the last partial, so all of the grids below appear after its markup.
  await Html.RenderPartialAsync("_Seed"); 

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (164, 2)-(208, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Client grid named by NamespaceData.LLPane123, which is also used as the table id. With server
  // operation on, each read sends paging and sorting to GetForManagerDesktop on
  // NameControllers.ClientController, along with what clientGridParamForFarmer returns, at ten
  // rows per page. The response must carry its rows under Data and the row count under Total.
  Write(Html
            .Kendo()
            .Grid<ClientForManagerDesktopDto>()
            .Name(NamespaceData.LLPane123)
            .TableHtmlAttributes(new { id = NamespaceData.LLPane123 })
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .Columns(columns => GetColumns(columns, false, true))
            .Events(events =>
            {
                // restSelectClientGrid is the first of the DataBound registrations on this grid.
                events.DataBound("restSelectClientGrid");
                // This handler name is produced by ToInitHandlerAlias from
                // NamespaceData.BasicGridInSplitter. The same call appears on almost every grid in
                // this page, so the name it returns must be a client function that exists on the
                // page.
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            })
            .Sortable()
            .Selectable()
            .DataSource(ds => ds
                .Custom()
                .PageSize(10)
                .ServerOperation(true)
                    .Transport(
                        transport => transport
                        .Read(read => read
                            .Action("GetForManagerDesktop", NameControllers.ClientController)
                            .Data("clientGridParamForFarmer")))
                .Schema(schema => schema.Data("Data").Total("Total"))
                    .Events(e =>
                    {
                        // setDefaultGridSelect is attached to the data source's sync event rather
                        // than to the grid's data bound event.
                        e.Sync("setDefaultGridSelect");
                    }))
            .Selectable(c => c.Mode(GridSelectionMode.Single)));
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (585, 2)-(630, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Quality report grid named LLPane224, with table id GridSupPQ. It reads from GetForClient on
  // the quality report controller using gridSupPQParam, shows ten rows per page with the pager
  // visible, and takes its columns from the same GetColumns call with flags false and true as the
  // client grid.
  Write(Html
            .Kendo()
            .Grid<CrmQualityReportDto>()
            .Name(NamespaceData.LLPane224)
            .TableHtmlAttributes(new { id = "GridSupPQ" })
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .Pageable(true)
            .Selectable()
            .Columns(columns => GetColumns(columns, false, true))
            .DataSource(ds => ds
                .Custom()
                .PageSize(10)
                .ServerOperation(true)
                .Transport(
                    transport => transport
                    .Read(read => read
                        .Action("GetForClient", NameControllers.CrmQualityReportController)
                        .Data("gridSupPQParam")))
        .Events(e =>
        {
            e.Sync("setDefaultGridSelect");
        }))
            .Events(events =>
            {
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            }));
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (643, 2)-(690, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Second quality report grid, named LLPane225. It reads GetForSupplierDesktop using
  // gridClPQParam, with the same paging, selection, sync handler and column call as the grid
  // above.
  Write(Html
            .Kendo()
            .Grid<CrmQualityReportDto>()
            .Name(NamespaceData.LLPane225)
            .TableHtmlAttributes(new { id = "GridClPQ" })
            .Pageable(true)
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .Selectable()
            .DataSource(ds => ds
                .Custom()
                .PageSize(10)
                .ServerOperation(true)
                .Transport(
                    transport => transport
                    .Read(read => read
                        .Action("GetForSupplierDesktop", NameControllers.CrmQualityReportController)
                        .Data("gridClPQParam")))
                .Events(e =>
                {
                    e.Sync("setDefaultGridSelect");
                }))
            .Events(events =>
            {
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            })
            .Columns(columns => GetColumns(columns, false, true)));
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (703, 2)-(751, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Third quality report grid, named LLPane226. It reads GetForClientQualityReportForFarmer using
  // gridClQReportPQParam and otherwise matches the previous two.
  Write(Html
            .Kendo()
            .Grid<CrmQualityReportDto>()
            .Name(NamespaceData.LLPane226)
            .TableHtmlAttributes(new { id = "GridClPQ" })
            .Pageable(true)
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .Selectable()
            .Columns(columns => GetColumns(columns, false, true))
            .DataSource(ds => ds
                .Custom()
                .PageSize(10)
                .ServerOperation(true)
                .Transport(
                    transport => transport
                    .Read(read => read
                        .Action("GetForClientQualityReportForFarmer", NameControllers.CrmQualityReportController)
                        .Data("gridClQReportPQParam")))
                .Events(e =>
                {
                    e.Sync("setDefaultGridSelect");
                }))
            .Events(events =>
            {
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            }));
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (764, 2)-(800, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Quick ticket grid. It reads by POST through the action and parameter function named in
  // NamesActions and NamesJsKendoFunctions, with server operation and a column menu. It sets no
  // page size.
  Write(Html
            .Kendo()
            .Grid<QuickTicketForGridDto>()
            .Name(Names.Grid.GridPQT)
            .DataSource(ds => ds
            .Custom()
            .Type(DataSourceTransportType.POST)
            .Transport(x => x
                .Read(read => read.Action(NamesActions.GetForQuickTicketGridPost, NameControllers.QuickTicketController).Data(NamesJsKendoFunctions.QuickTicketParams))
            )
            .ServerOperation(true))
            .ColumnMenu()
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .Sortable()
            .Events(events =>
            {
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            })
            .Columns(columns =>
            {
                // Status is the only bound column, so the column menu lists just that column.
                columns.Bound(x => x.Status);
            })
            .Selectable());
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (819, 2)-(1054, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Ticket grid named by Names.Grid.GridTAll. It reads GetForGrid on the ticket controller by
  // POST, with filter data from NamesJsKendoFunctions.TAllFilter, and it uses KendoPageable for
  // paging.
  Write(Html
            .Kendo()
            .Grid<TicketAllForGridDto>()
            .Name(Names.Grid.GridTAll)
            .DataSource(ds => ds
                .Custom()
                .Type(DataSourceTransportType.POST)
                .Transport(x => x
                .Read(read => read.Action("GetForGrid", NameControllers.TicketController).Data(NamesJsKendoFunctions.TAllFilter))
                )
                .Events(e =>
                {
                    // The sync handler here comes from ToSyncHandlerAlias, unlike the grids above,
                    // which use setDefaultGridSelect.
                    e.Sync(NamespaceData.BasicGridInSplitter.ToSyncHandlerAlias());
                }))
            .ColumnMenu()
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .KendoPageable()
            .Events(events =>
            {
                // Handler names are built by appending ".bound", ".onEdit" and ".saveChanges" to
                // Names.Grid.TAllEvent. That value must therefore name a client object holding all
                // three functions.
                events.DataBound(Names.Grid.TAllEvent + ".bound");
                events.Edit(Names.Grid.TAllEvent + ".onEdit");
                events.SaveChanges(Names.Grid.TAllEvent + ".saveChanges");
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            })
            .Sortable()
            .Columns(columns =>
            {
                columns.Bound(x => x.Subject);
                columns.Bound(x => x.Status);
            })
            .Selectable());
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            // Pipeline status filter. Items are grouped by PipelineName and read from
            // GetForComboBoxManyStatus with isMany = true plus the data from
            // getDataForPipelineStatus. ServerFiltering(false) means typing filters the already
            // loaded list in the browser instead of calling the server again.
            Write(Html
            .Kendo()
            .MultiSelect()
            .Name("pipelineStatusFilter")
            .DataSource(ds => ds
                .Custom()
                .Group(g => g.Add("PipelineName", typeof(string)))
                .Transport(t => t
                    .Read(r => r.Action("GetForComboBoxManyStatus", "PipelineStatus", new { isMany = true }).Data("getDataForPipelineStatus")))
                .ServerFiltering(false)));

            WriteLiteral("\r\n");
#nullable restore
#line (1086, 2)-(1155, 3) "/Views/Employee/FarmerDesktop.cshtml"
  // Calculation request grid. It reads GetForGrid on the calculation request controller with data
  // from the client function named by NamespaceData.CalcFilter, at ten rows per page with server
  // paging and sorting.
  Write(Html
            .Kendo()
            .Grid<CalculationRequestForGridDto>()
            .Name(NamespaceData.TabsKendoNaming.CalculationRequestName)
            .ColumnMenu()
            .Events(events =>
            {
                // CRStatusOnDataBound is registered before the splitter init alias on this grid.
                events.DataBound("CRStatusOnDataBound");
                events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
            })
            .Sortable()
            .HtmlAttributes(new { style = "width: (60% - 6px);" })
            .DataSource(x => x
                .Custom()
                .PageSize(10)
                .ServerOperation(true)
                .Transport(transport => transport
                    .Read(r => r.Action("GetForGrid", NameControllers.CalculationRequestController).Data(NamespaceData.CalcFilter))
                )
            )
            .Columns(columns =>
            {
                columns.Bound(x => x.Subject);
                columns.Bound(x => x.Status);
                columns.Bound(x => x.SegmentName);
                columns.Bound(x => x.ClientName);
            })
            .Selectable());
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            // Deal status filter, grouped by PipelineName like the pipeline filter above. It reads
            // GetForComboBoxStatusesForDeals with data from getDealStatuses and sends no isMany
            // route value.
            Write(Html
            .Kendo()
            .MultiSelect()
            .Name("dealStatusFilter")
            .DataSource(ds => ds
                .Custom()
                .Group(g => g.Add("PipelineName", typeof(string)))
                .Transport(t => t
                    .Read(r => r.Action("GetForComboBoxStatusesForDeals", "PipelineStatus").Data("getDealStatuses")))
                .ServerFiltering(false)));

            WriteLiteral("\r\n");
#nullable restore
#line (1203, 1)-(1300, 3) "/Views/Employee/FarmerDesktop.cshtml"

    // Deal grid named by DealForGridByEmployeeName, with fifteen bound columns, a column menu, a
    // pager, scrolling, sorting, grouping without group footers, selection and keyboard
    // navigation. Reads go by POST to GetForFarmerGrid with the filter function
    // NamspaceFunctions.DealFilterMethod, at ten rows per page.
    Write(Html.Kendo().Grid<DealForGridDto>()
        .Name(NamespaceData.GridSettings.NamesDealGrid.DealForGridByEmployeeName)
        .Columns(columns =>
        {
            columns.Bound(x => x.Id);
            columns.Bound(x => x.Organization);
            // City arrives as an object, so the cell template prints City.Name when City is set
            // and falls back to the raw City value when it is null.
            columns.Bound(x => x.City).ClientTemplate("#= City == null ? City : City.Name #");
            columns.Bound(x => x.Comment);
            columns.Bound(x => x.Cost);
            columns.Bound(x => x.NextStepComment);
            // Date-time columns show a two-digit day and month, a four-digit year and the time in
            // 24-hour hours and minutes.
            columns.Bound(x => x.NextStepDate).Format("{0:dd.MM.yyyy HH:mm}");
            columns.Bound(x => x.CreatedAt).Format("{0:dd.MM.yyyy HH:mm}");
            columns.Bound(x => x.UpdatedAt).Format("{0:dd.MM.yyyy HH:mm}");
            columns.Bound(x => x.DealPossibleUnrealized);
            columns.Bound(x => x.Color);
            columns.Bound(x => x.IsCurrentExportContract);
            columns.Bound(x => x.MinVat);
            columns.Bound(x => x.MaxVat);
            columns.Bound(x => x.PaySum);
        })
        .HtmlAttributes(new { style = "width: (60% - 6px);" })
        .ColumnMenu()
        .Pageable(true)
        .Scrollable()
        .Sortable()
        .Groupable(x => x.ShowFooter(false))
        .Selectable()
        .Navigatable()
        .Events(events =>
        {
            // dataBoundResizeColumns is registered first among the DataBound handlers on the deal
            // grid.
            events.DataBound("dataBoundResizeColumns");
            events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
        })
        .DataSource(ds => ds
            .Custom()
            .ServerOperation(true)
            .PageSize(10)
            .Type(DataSourceTransportType.POST)
            .Aggregates(a =>
            {
                // Sums are requested for Cost and CostWithMarkUp. CostWithMarkUp is aggregated
                // even though it has no bound column in this grid.
                a.Add(x => x.Cost).Sum();
                a.Add(x => x.CostWithMarkUp).Sum();
            })
            .Transport(x => x
                .Read(read => read.Action("GetForFarmerGrid", NameControllers.DealController).Data(NamspaceFunctions.DealFilterMethod))
            )
        )
        .Editable(NamespaceData.GridSettings.NamesDealGrid.DealForGridName, "onEdit")
    );
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (1302, 1)-(1337, 3) "/Views/Employee/FarmerDesktop.cshtml"


    // Order grid named by OrderGridName, with twenty-five bound columns at 60% width. It starts
    // sorted by CreatedAt with the newest first and reads by POST from GetWorkingGrid on the order
    // controller, with data from NamspaceFunctions.OrdersFilter, at ten rows per page.
    Write(Html.Kendo().Grid<OrderForGridDto>()
        .Name(NamespaceData.GridSettings.NamesOrderGrid.OrderGridName)
        .Columns(columns =>
        {
            columns.Bound(x => x.PossibleShipmentDate);
            columns.Bound(x => x.LogisticsStatus);
            columns.Bound(x => x.Organization);
            // Uses the same city template as the deal grid, so a null City shows its raw value.
            columns.Bound(x => x.City).ClientTemplate("#= City == null ? City : City.Name #");
            columns.Bound(x => x.Phone);
            columns.Bound(x => x.Email);
            columns.Bound(x => x.INN);
            // CreatedAt shows the date only, without the time that the deal grid displays.
            columns.Bound(x => x.CreatedAt).Format("{0:dd.MM.yyyy}");
            columns.Bound(x => x.Admin);
            columns.Bound(x => x.AdminComment);
            columns.Bound(x => x.StatusComment);
            // LogisticsComment starts hidden, and because the column menu is on, the user can show
            // it.
            columns.Bound(x => x.LogisticsComment).Hidden();
            columns.Bound(x => x.PotentialCalculated);
            columns.Bound(x => x.PotentialCular);
            columns.Bound(x => x.PotentialShipped);
            columns.Bound(x => x.DeliveryType);
            columns.Bound(x => x.CultureCost);
            columns.Bound(x => x.LogisticCost);
            columns.Bound(x => x.TotalAmount);
            columns.Bound(x => x.ReadinessPercent);
            columns.Bound(x => x.SupplierName);
            columns.Bound(x => x.Elevator);
            columns.Bound(x => x.DepartureFromElevatorDate);
            columns.Bound(x => x.DaysForLogistics);
            columns.Bound(x => x.Quantity);
        })
        .HtmlAttributes(new { style = "width: 60%;" })
        .ColumnMenu()
        .Pageable(true)
        .Scrollable()
        .Sortable()
        .Groupable(x => x.ShowFooter(false))
        .Selectable()
        .Navigatable()
        .Events(events =>
        {
            events.DataBound(NamespaceData.BasicGridInSplitter.ToInitHandlerAlias());
        })
        .DataSource(ds => ds
            .Custom()
            .ServerOperation(true)
            .PageSize(10)
            .Type(DataSourceTransportType.POST)
            .Sort(x => x.Add(x => x.CreatedAt).Descending())
            .Aggregates(a =>
            {
                // Sums are requested for the three money columns: CultureCost, LogisticCost and
                // TotalAmount.
                a.Add(x => x.CultureCost).Sum();
                a.Add(x => x.LogisticCost).Sum();
                a.Add(x => x.TotalAmount).Sum();
            })
            .Transport(x => x
                .Read(read => read.Action("GetWorkingGrid", NameControllers.OrderController).Data(NamspaceFunctions.OrdersFilter))
            )
        ));
#line default
#line hidden
#nullable disable

            // Applies the "today" filter to the calculation grid, then filters the order grid or
            // the deal grid, whichever tab is selected. When the clicked button has
            // the "base" class, a second condition is added with "or": estimated status 44 for
            // orders, or relevance of 1 day for deals. Every date comparison uses local midnight
            // of the browser's today.
            WriteLiteral("\r\n<script>\r\n    \r\n\r\n    function onClickBtn1(e) {\r\n        setCalcfilter(\'");
#nullable restore
#line (1604, 24)-(1604, 31) "/Views/Employee/FarmerDesktop.cshtml"
// today is written through Html.Raw, so it appears unencoded between the quotes of the
// setCalcfilter call. The calculation filter uses the server's shifted work day, while the grid
// filters in the same handler use the browser's local midnight, so the two can fall on different
// days.
Write(Html.Raw(today));

#line default
#line hidden
#nullable disable

            // The handler looks up the Kendo tab strip on #tabstrip and branches on the selected
            // index. The two-condition branch runs only when the button's whole class string
            // equals the compared text exactly, so any extra or reordered class skips it and only
            // the CreatedAt filter is applied. Each filter call replaces the grid's filter, and an
            // "or" group with one condition acts as that condition alone.
            WriteLiteral("\');\r\n        let tabs = $(\"#tabstrip\").data(\"kendoTabStrip\");\r\n\r\n        if (tabs.select().index() == 0) {\r\n            var node1 = $(\"#GridOrder\");\r\n            var dataGridOrder = GetKGrid(node1);\r\n            if (e.button != null) {\r\n                if (e.currentTarget.classList.value == \"k-button k-button-solid k-button-solid-base\") {\r\n                     dataGridOrder.filter({\r\n                        logic: \"or\",\r\n                        filters: [\r\n                            { field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(0, 0, 0, 0)) },\r\n                            { field: \"EstimatedStatus\", operator: \"eq\", value: 44 },\r\n                        ],\r\n                    });\r\n                    return;\r\n                }\r\n            }\r\n            dataGridOrder.filter({\r\n                logic: \"or\",\r\n                filters: [\r\n                    { field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(0, 0, 0, 0)) },\r\n                ],\r\n            });\r\n        }\r\n\r\n        if (tabs.select().index() == 1) {\r\n            var node1 = $(\"#GridDeal\");\r\n            var dataGridDeal = GetKGrid(node1);\r\n            if (e.button != null) {\r\n                if (e.currentTarget.classList.value == \"k-button k-button-solid k-button-solid-base\") {\r\n                    dataGridDeal.filter({\r\n                        logic: \"or\",\r\n                        filters: [\r\n                            { field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(0, 0, 0, 0)) },\r\n                            { field: \"RelevanceDealDaysCount\", operator: \"eq\", value: 1 },\r\n                        ],\r\n                    });\r\n                    return;\r\n                }\r\n            }\r\n            dataGridDeal.filter({\r\n                logic: \"or\",\r\n                filters: [\r\n                    { field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(0, 0, 0, 0)) },\r\n                ],\r\n            });\r\n        }\r\n\r\n    }\r\n\r\n    function onClickBtn2(e) {\r\n        setCalcfilter(\'");
#nullable restore
#line (1650, 24)-(1650, 36) "/Views/Employee/FarmerDesktop.cshtml"
// setHours(24, 0, 0, 0) rolls the browser date forward, so a click at 15:30 filters from 00:00 of
// the following day. This handler never checks the button's classes and passes a single filter
// object instead of an "or" group.
Write(Html.Raw(tomorrow));

#line default
#line hidden
#nullable disable

            // For tomorrow, the calculation grid gets the shifted date plus one day. The order and
            // deal grids keep the rows created from the browser's local midnight at the start of
            // tomorrow on.
            WriteLiteral("\');\r\n        let tabs = $(\"#tabstrip\").data(\"kendoTabStrip\");\r\n\r\n        if (tabs.select().index() == 0) {\r\n            var node1 = $(\"#GridOrder\");\r\n            var dataGridOrder = GetKGrid(node1);\r\n            dataGridOrder.filter({\r\n                field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(24, 0, 0, 0)),\r\n            });\r\n        }\r\n\r\n        if (tabs.select().index() == 1) {\r\n            var node1 = $(\"#GridDeal\");\r\n            var dataGridDeal = GetKGrid(node1);\r\n            dataGridDeal.filter({\r\n                field: \"CreatedAt\", operator: \"gte\", value: new Date((new Date()).setHours(24, 0, 0, 0)),\r\n            });\r\n        }\r\n    }\r\n\r\n</script>\r\n<style>\r\n    .stream-theme {\r\n        \r\n    }\r\n\r\n    .date-button {\r\n        margin-left: 16px;\r\n        display: flex;\r\n        align-items: center;\r\n    }\r\n    \r\n\r\n    #bottomPane {\r\n        border: gray solid 1px;\r\n    }\r\n\r\n\r\n</style>\r\n\r\n\r\n\r\n\r\n");
        }
    }
}
#pragma warning restore 1591
