/*
 * Renders the client list page as one Kendo grid of ClientForGridDto rows, plus a filter script,
 * column-settings wiring and scroll sizing helpers. ExecuteAsync first reads the work definition
 * and saved grid state from ViewBag. The step flags decide which columns exist, and the saved
 * state, or a fixed default list when there is none, becomes the column-chooser order and three
 * aggregate lists used later in the same builder chain. The grid starts unbound and gets rows only
 * when page script queries its data source, so the inline script must be written after the grid.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using BackOffice.API.Client.Interfaces;
    using BackOffice.API.Client.Services;
    using CALVIREL.Common;
    using CALVIREL.Common.Extensions;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Routing;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;

    #line 1 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice;

    #line default
    #line hidden
    #line 2 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.ApiClients;

    #line default
    #line hidden
    #line 3 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Code;

    #line default
    #line hidden
    #line 4 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Configuration;

    #line default
    #line hidden
    #line 5 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Controllers;

    #line default
    #line hidden
    #line 6 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Controllers.Account;

    #line default
    #line hidden
    #line 7 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.CustomAttributes;

    #line default
    #line hidden
    #line 8 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.CustomValidation;

    #line default
    #line hidden
    #line 9 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions;

    #line default
    #line hidden
    #line 10 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Interfaces;

    #line default
    #line hidden
    #line 11 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Methods;

    #line default
    #line hidden
    #line 12 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Middleware;

    #line default
    #line hidden
    #line 13 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Services;

    #line default
    #line hidden
    #line 14 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.RoleWork;

    #line default
    #line hidden
    #line 15 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.Extensions;

    #line default
    #line hidden
    #line 16 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 17 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI.Fluent;

    #line default
    #line hidden
    #line 18 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.API.Client;

    #line default
    #line hidden
    #line 19 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Common;

    #line default
    #line hidden
    #line 20 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO;

    #line default
    #line hidden
    #line 21 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using CommonExtensions = Common.Extensions;

    #line default
    #line hidden
    #line 22 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL;

    #line default
    #line hidden
    #line 23 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common;

    #line default
    #line hidden
    #line 24 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common.Extensions;

    #line default
    #line hidden
    #line 25 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using OfficeOpenXml;

    #line default
    #line hidden
    #line 26 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using OfficeOpenXml.FormulaParsing;

    #line default
    #line hidden
    #line 27 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using OfficeOpenXml.FormulaParsing.Excel.Functions.Text;

    #line default
    #line hidden
    #line 28 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using OfficeOpenXml.Style;

    #line default
    #line hidden
    #line 29 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using Sale;

    #line default
    #line hidden
    #line 30 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\_ViewImports.cshtml"
    using BundlerMinifier.TagHelpers;

    #line default
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Client/Clients.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482", "/Views/Client/Clients.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<ClientForGridDto>>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom in one pass: C# setup, grid markup with its init script,
        /// the filter script, external script tags and the export-only partial. Nothing is awaited,
        /// so output follows the order of the Write calls exactly.
        /// </summary>
        public async override Task ExecuteAsync()
        {
#nullable restore
#line 1 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
  
    ViewBag.Title = Constants.PageTitle.Client;
    // Reading the entry from the dynamic ViewBag gives null when the controller stored nothing.
    // Every flag below treats null as "no special step", so the page falls back to the general
    // column set.
    ClientWorkDefinitionDto clientWorkDefinition = ViewBag.ClientWorkDefinition;
    // Each flag compares StepWorkId with one StepWork value and is false without a definition. The
    // column builder branches on these four flags. Example: StepWorkId equal to
    // (int)StepWork.TransportCompanies sets only this flag, so transport columns are added while
    // HoldingName, SegmentName and the deal counters are skipped.
    bool isTransportCompanies = clientWorkDefinition != null && clientWorkDefinition.StepWorkId == (int)StepWork.TransportCompanies;
    bool isSupplierSparePartAndService = clientWorkDefinition != null && clientWorkDefinition.StepWorkId == (int)StepWork.SupplierSparePartAndService;
    bool isLeasingCompanies = clientWorkDefinition != null && clientWorkDefinition.StepWorkId == (int)StepWork.LeasingCompanies;
    bool isVehicleDealers = clientWorkDefinition != null && clientWorkDefinition.StepWorkId == (int)StepWork.VehicleDealers;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 9 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
 
    // The as-cast yields null both when no state was stored and when the stored object has another
    // type. Either case takes the default branch below.
    var gridState = ViewBag.ClientGridState as ClientGridStateDto;

    // All four lists start empty so they are non-null on every path, and both branches overwrite
    // them. visibleColumnsOrderJObject feeds the column chooser. footerAggregateJObject feeds
    // AggregateGroup, groupFooterAggregateJObject feeds AggregateGroupFooter and
    // groupAggregateJObject feeds AggregateGroupHeader.
    IList<JObject> visibleColumnsOrderJObject = new List<JObject>(), groupFooterAggregateJObject = new List<JObject>(), footerAggregateJObject = new List<JObject>(), groupAggregateJObject = new List<JObject>();
    // With a saved state, the user's stored column list drives both column order and aggregates.
    // Otherwise the fixed default order and the whole gridFieldsNames catalogue are used.
    if (gridState != null)
    {
        // Keeps visible columns that carry an order, sorts them by that order as an integer, and
        // turns each into a {field, title, index} JObject for the chooser. Integer parsing
        // matters: orders "2", "10" and "9" sort as 2, 9, 10, where string order would give "10",
        // "2", "9". Empty orders are dropped before parsing, and any other non-numeric order makes
        // int.Parse throw.
        visibleColumnsOrderJObject = gridState.ListColumns.Where(p => p.Visible && !string.IsNullOrEmpty(p.Order)).OrderBy(p => int.Parse(p.Order)).Select(p=> JObject.Parse($"{{ 'field': '{p.Field}', 'title': '{p.Title}', 'index': {p.Order} }}")).ToList();
        // countToFooter lists the fields whose aggregate is a count; every other field in the
        // aggregate lists below is summed. The temporary grid builder is never written, and only
        // its CountToFooter result is used.
        var countToFooter = Html.Kendo().Grid<ClientForGridDto>().CountToFooter();
        // Group-footer entries cover only saved columns that pass footerAggregate.ContainsExact.
        // Each becomes {field, aggregate}, with "count" when countToFooter contains the field and
        // "sum" otherwise. For example, a saved field F that is in both lists yields { 'field':
        // 'F', 'aggregate': 'count' }.
        groupFooterAggregateJObject = gridState.ListColumns.Where(p => footerAggregate.ContainsExact(p.Field)).Select(p => JObject.Parse($"{{ 'field': '{p.Field}', 'aggregate': '{(countToFooter.Contains(p.Field) ? "count" : "sum")}' }}")).ToList();
        // Uses the opposite test: every saved column except those in fieldWithoutAggregate gets a
        // count-or-sum entry. AggregateGroup, not AggregateGroupFooter, iterates over this list
        // further down.
        footerAggregateJObject = gridState.ListColumns.Where(p => !fieldWithoutAggregate.Contains(p.Field)).Select(p => JObject.Parse($"{{ 'field': '{p.Field}', 'aggregate': '{(countToFooter.Contains(p.Field) ? "count" : "sum")}' }}")).ToList();
        // Group-header entries come from saved columns that pass groupAggregate.ContainsExact,
        // with the same count-or-sum choice. AggregateGroupHeader consumes them and skips
        // string-typed fields.
        groupAggregateJObject = gridState.ListColumns.Where(p => groupAggregate.ContainsExact(p.Field)).Select(p => JObject.Parse($"{{ 'field': '{p.Field}', 'aggregate': '{(countToFooter.Contains(p.Field) ? "count" : "sum")}' }}")).ToList();
    }
    else
    {
        // Without saved state the chooser gets this fixed order. The index values are not
        // contiguous (0, 1, 10, 11, 24 and so on) and are handed to the chooser as given, together
        // with each field and title.
        visibleColumnsOrderJObject = new List<JObject> { JObject.Parse("{ 'field': 'Id', 'title': '#', 'index': 0 }"), JObject.Parse("{ 'field': 'Name', 'title': 'Название клиента', 'index': 1 }"), JObject.Parse("{ 'field': 'TypeIsGeneralProducerName', 'title': 'Тип клиента', 'index': 10 }"), JObject.Parse("{ 'field': 'OfficeManagerInitials', 'title': 'Клиент закреплен за', 'index': 11 }"), JObject.Parse("{ 'field': 'WhosePortfolioClientInitials', 'title': 'Чей портфель клиентов', 'index': 24 }"), JObject.Parse("{ 'field': 'PortfolioProcessingRegularityName', 'title': 'Регулярность обработки портфеля', 'index': 26 }"), JObject.Parse("{ 'field': 'UsersHiredTransportForDeliveries', 'title': 'Кто нанимает ТК', 'index': 32 }"), JObject.Parse("{ 'field': 'MinimumDataSetTransport', 'title': 'Минимальный набор данных', 'index': 34 }"), JObject.Parse("{ 'field': 'DecisionMakerEntityLink', 'title': 'К кому обращаться по заказам (ЛПР)', 'index': 37 }"), JObject.Parse("{ 'field': 'DecisionMakerRelationshipsRatingName', 'title': 'Уровень отношений', 'index': 38 }"), JObject.Parse("{ 'field': 'RatingName', 'title': 'Рейтинг', 'index': 40 }"), JObject.Parse("{ 'field': 'ChildrenTransportationName', 'title': 'Дет.сад / Школа', 'index': 42 }"), JObject.Parse("{ 'field': 'ParkingKnown', 'title': 'Наличие парковки', 'index': 44 }"), JObject.Parse("{ 'field': 'Parking', 'title': 'Адрес парковки', 'index': 45 }"), JObject.Parse("{ 'field': 'SupplierAttentionName', 'title': 'Доступен ли для общения?', 'index': 53 }"), JObject.Parse("{ 'field': 'FinancialIndicatorsIncome', 'title': 'Выручка полученная за последние', 'index': 57 }"), JObject.Parse("{ 'field': 'LegalEntitiesEmployeeCount', 'title': 'Юр. лица: Суммарное кол-во сотрудников', 'index': 58 }"), JObject.Parse("{ 'field': 'LeadsCount', 'title': 'Лиды - Сделано', 'index': 59 }"), JObject.Parse("{ 'field': 'SingleDealsCount', 'title': 'Сделки - В работе', 'index': 60 }"), JObject.Parse("{ 'field': 'ConstDealsCount', 'title': 'Сделки - Закрыто', 'index': 61 }"), JObject.Parse("{ 'field': 'DealsCount', 'title': 'Сделки - Всего', 'index': 62 }"), JObject.Parse("{ 'field': 'SingleCalculationRequestsCount', 'title': 'Заявки на расчет - В работе', 'index': 63 }"), JObject.Parse("{ 'field': 'ConstCalculationRequestsCount', 'title': 'Заявки на расчет - Сделано', 'index': 64 }"), JObject.Parse("{ 'field': 'DealsCalculationRequestsCount', 'title': 'Расчеты - Всего', 'index': 65 }"), JObject.Parse("{ 'field': 'SingleOrdersCount', 'title': 'Заказы - В работе', 'index': 66 }"), JObject.Parse("{ 'field': 'ConstOrdersCount', 'title': 'Заказы - Сделано', 'index': 67 }"), JObject.Parse("{ 'field': 'OrdersCount', 'title': 'Заказы - Всего', 'index': 68 }"), JObject.Parse("{ 'field': 'SegmentName', 'title': 'Сегмент клиента', 'index': 69 }"), JObject.Parse("{ 'field': 'LegalEntitiesCount', 'title': 'Юридические лица - Всего', 'index': 70 }"), JObject.Parse("{ 'field': 'LeadsCount', 'title': 'Лиды - Всего', 'index': 71 }"), JObject.Parse("{ 'field': 'PrivatePossibleVehicleClientsCount', 'title': 'Типаж клиентов \"Частник\"', 'index': 72 }"), JObject.Parse("{ 'field': 'DecisionMakerCommentary', 'title': 'Комментарий про ЛПР', 'index': 73 }"), JObject.Parse("{ 'field': 'LastCommentDate', 'title': 'Дата последнего коммента', 'index': 74 }"), JObject.Parse("{ 'field': 'WhosePortfolioClientChangedOn', 'title': 'Дата определения чей портфель клиентов', 'index': 75 }"), JObject.Parse("{ 'field': 'DecisionMakerLastChangedBy', 'title': 'Актуализировал инфу про ЛПР', 'index': 76 }"), JObject.Parse("{ 'field': 'DecisionMakerLastChangedOn', 'title': 'Дата изменения ЛПР', 'index': 77 }"), JObject.Parse("{ 'field': 'Links', 'title': 'Ссылки', 'index': 79 }"), JObject.Parse("{ 'field': 'OwnPlacementsCount', 'title': 'Собственные площади - Всего', 'index': 80 }"), JObject.Parse("{ 'field': 'CityCountryName', 'title': 'Страна нахождения клиента', 'index': 87 }"), JObject.Parse("{ 'field': 'CityMacroregionNameRus', 'title': 'Макрорегион', 'index': 88 }"), JObject.Parse("{ 'field': 'CityMicroregionName', 'title': 'Микрорегион', 'index': 89 }"), JObject.Parse("{ 'field': 'CityName', 'title': 'Город контрагента', 'index': 90 }"), JObject.Parse("{ 'field': 'StudentsCount', 'title': 'Кол-во студентов', 'index': 92 }"), JObject.Parse("{ 'field': 'DirectorsOfficeHours', 'title': 'Приемные часы директора', 'index': 93 }"), JObject.Parse("{ 'field': 'SiteCanFind', 'title': 'Сайт можно отыскать?', 'index': 95 }"), JObject.Parse("{ 'field': 'DoesClientsHaveDeliveryToString', 'title': 'Доставка есть', 'index': 98 }"), JObject.Parse("{ 'field': 'PipelineStatusGroup', 'title': 'Cтатус прогона компании', 'index': 99 }"), JObject.Parse("{ 'field': 'QualityDepartmentStatusName', 'title': 'Статус прогона компании выданный Отделом Качества', 'index': 100 }"), JObject.Parse("{ 'field': 'DecisionMakerLastChangedBy', 'title': 'Актуализировал того к кому обращаться по заказам?', 'index': 102 }"), JObject.Parse("{ 'field': 'DecisionMaker', 'title': 'Известно ли к кому обращаться по заказам?', 'index': 103 }"), JObject.Parse("{ 'field': 'ClientNeedsFillted', 'title': 'Необходимо заполнить данные о клиенте', 'index': 104 }"), JObject.Parse("{ 'field': 'SalesManagerInitials', 'title': 'МП', 'index': 105 }"), JObject.Parse("{ 'field': 'MinimumDataSet', 'title': 'Минимальный набор данных', 'index': 107 }"), JObject.Parse("{ 'field': 'CreatedByInitials', 'title': 'Автор', 'index': 108 }"), JObject.Parse("{ 'field': 'CreatedOn', 'title': 'Дата создания', 'index': 109 }"), JObject.Parse("{ 'field': 'PipelineStatus', 'title': 'Статус прогона компании', 'index': 110 }")};
        // Same lookup as in the saved-state branch, so a field gets the same count-or-sum kind
        // whether or not a state was saved.
        var countToFooter = Html.Kendo().Grid<ClientForGridDto>().CountToFooter();
        // Without saved state, the aggregate lists are built from every key in gridFieldsNames
        // rather than from stored columns. Group-footer entries therefore cover every catalogue
        // field that passes footerAggregate.ContainsExact, whether it is visible or not.
        groupFooterAggregateJObject = gridFieldsNames.Where(p => footerAggregate.ContainsExact(p.Key)).Select(p => JObject.Parse($"{{ 'field': '{p.Key}', 'aggregate': '{(countToFooter.Contains(p.Key) ? "count" : "sum")}' }}")).ToList();
        // Catalogue-wide entries for every field not listed in fieldWithoutAggregate.
        // AggregateGroup iterates over them later.
        footerAggregateJObject = gridFieldsNames.Where(p => !fieldWithoutAggregate.Contains(p.Key)).Select(p => JObject.Parse($"{{ 'field': '{p.Key}', 'aggregate': '{(countToFooter.Contains(p.Key) ? "count" : "sum")}' }}")).ToList();
        // Catalogue-wide group-header entries for fields passing groupAggregate.ContainsExact.
        // AggregateGroupHeader iterates over them later.
        groupAggregateJObject = gridFieldsNames.Where(p => groupAggregate.ContainsExact(p.Key)).Select(p => JObject.Parse($"{{ 'field': '{p.Key}', 'aggregate': '{(countToFooter.Contains(p.Key) ? "count" : "sum")}' }}")).ToList();
    }

#line default
#line hidden
#nullable disable
            // Opens the grid container and its header controls. The refresh icon calls
            // getClients() and the chart icon calls showHidePivot('Client'), both page-level
            // script functions. The literal stops inside the senna-switch's enabled attribute so
            // the next Write can fill its value.
            WriteLiteral(@"
<div class=""row"">
    <div class=""col"">
        <div id=""divGridClient"">
            <span class=""fas fa-refresh fa"" id=""refresh"" title=""Обновить"" aria-hidden=""true"" onclick=""getClients()"" chromesffix=""""></span>
            <span class=""fas fa-chart-pie fa"" id=""showHidePivotClient"" title=""Показать сводную таблицу"" aria-hidden=""true"" onclick=""showHidePivot('Client')"" chromesffix=""""></span>
            <span id=""messageForVipSupplier"">Желтая звездочка: VIP поставщик</span>
            <div class=""grid-settings"">
                <senna-switch id=""showingMassOperationColumn"" name=""showingMassOperationColumn"" enabled=""");
            // Null-safe: without saved state the switch value is false. The bool is written in its
            // string form, so the attribute reads True or False.
            Write(gridState?.ShowMassOperationColumn ?? false);
            // Closes the enabled attribute and the switch element opened in the previous literal,
            // then closes the settings wrapper.
            WriteLiteral(@""">Показывать колонку массовых операций</senna-switch>
            </div>
");
            WriteLiteral("            ");
#nullable restore
#line 52 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
       // Writes the grid's markup and initialisation script in one piece. AutoBind(false) keeps
       // the data source from reading at start-up; rows arrive when script queries it, as
       // applyFilter does below. Name("GridClient") is the element id that the inline script,
       // clearFilter and resetTable refer to, so a rename must change all of those strings too.
       Write(
      Html.Kendo().Grid((IEnumerable<ClientForGridDto>)Model).AutoBind(false).Name("GridClient").ToolBar(toolbar =>
                    {
                        // Excel button. The Excel event registered further down sends the export
                        // through onClientExcelExport.
                        toolbar.Excel();
                        // Custom button with the fixed id ConfigureColumns and no onclick. Any
                        // behaviour for it has to be attached from script by that id.
                        toolbar.Custom().Name("ConfigureColumns").HtmlAttributes(new
                        {
                            title = Constants.ReportButtons.ConfigureColumnsGrid,
                            id = "ConfigureColumns"
                        });
                        // Clears the grid's filters through clearFilter('GridClient'). The button
                        // name and tooltip both come from the same constant.
                        toolbar.Custom().Name(Constants.ReportButtons.ClearFilter).HtmlAttributes(new
                        {
                            title = Constants.ReportButtons.ClearFilter,
                            onclick = "clearFilter('GridClient')"
                        });
                        // Resets the table through resetTable('GridClient'). The id string must
                        // match the grid name set above.
                        toolbar.Custom().Name(Constants.ReportButtons.ResetTable).HtmlAttributes(new
                        {
                            title = Constants.ReportButtons.ResetTable,
                            onclick = "resetTable('GridClient')"
                        });
                    })
                    .Columns(columns =>
                    {
                        // Selection column for mass operations, hidden at start and locked to the
                        // left. The chooser defaults further down give a MassOperation field the
                        // fixed index 1.
                        columns.MassOperationColumn().Hidden(true).Locked();

                        // Id is locked together with the mass-operation and name columns so they
                        // stay visible during horizontal scrolling. The template shows the
                        // &#10060; entity for an empty value, a single space, 'X' or 0, and
                        // otherwise a link that opens in a new tab. FormatNamed gets Id for
                        // {value} and the edit path ending in #=Id# for {href}, so a row with Id
                        // 42 links to the path ending in 42.
                        columns.Bound(p => p.Id).IdColumn(60)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("Id", $"/EditClient/#=Id#")).Locked();

                        // Name is written with #:, so the client name is HTML-encoded. The test
                        // keeps 0 as a real value even though it is falsy in script. In the
                        // fallback, \\# stops Kendo from reading the entity's # as a template
                        // delimiter. Group headers show the value followed by the row count.
                        columns.Bound(p => p.Name).Width(220)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked();

                        // Holding is offered only outside the transport and spare-part supplier
                        // steps.
                        if (!isTransportCompanies && !isSupplierSparePartAndService)
                        {
                            // Links to the Holding dictionary form with the row's HoldingId
                            // appended as the Id query value when the row renders.
                            columns.Bound(i => i.HoldingName).Width(100).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("HoldingName", Url.Action("Dictionary", "Dictionary", new { FormName = "Holding" }) + "?Id=#=HoldingId#"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // The legal-entity list arrives as markup, so Encoded(false) keeps it
                        // unescaped and sorting is switched off. No second FormatNamed argument is
                        // given for {href}.
                        columns.Bound(p => p.LegalEntitiesString).Width(100).Hidden(true).Encoded(false).Sortable(false)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("LegalEntitiesString"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // PipelineStatus is visible by default and written with #=, so any markup
                        // in the value is kept.
                        columns.Bound(i => i.PipelineStatus).Width(160)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatus")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // Hidden, sortable group-level companion of PipelineStatus, using the same
                        // raw rendering and group header.
                        columns.Bound(i => i.PipelineStatusGroup).Width(100).Hidden(true).Sortable()
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusGroup")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Links carries markup, so it is unencoded and not sortable. The anchor
                        // template surrounds it.
                        columns.Bound(p => p.Links).Width(100).Encoded(false).Sortable(false)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("Links"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // The location columns run from country down to city. Country and
                        // macroregion are hidden by default, while microregion and city show.
                        columns.Bound(p => p.CityCountryName).Hidden()
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityCountryName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
                        columns.Bound(p => p.CityMacroregionNameRus).Hidden()
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMacroregionNameRus")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
                        columns.Bound(p => p.CityMicroregionName).Width(200)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMicroregionName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // CityName gets an explicit title in the builder instead of relying on the
                        // DTO metadata.
                        columns.Bound(p => p.CityName).Title("Город контрагента")
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(180);

                        columns.Bound(p => p.Site).Width(140)
                            .ClientTemplate("\r\n        #if ({value} && !{value}.includes('http') && !{value}.includes('Сайт неизвестен')) {#\r\n            <a href='https://#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value} && !{value}.includes('Сайт неизвестен') && /^https?:/i.test({value})) {#\r\n            <a href='#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value}){#\r\n            #: {value} #\r\n        #}\r\n        else {#\r\n            <span>&\\\\#10060;</span>\r\n        #}#".FormatNamed("DisplaySite"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // SiteCanFind has no client template, so the grid shows the raw value.
                        columns.Bound(p => p.SiteCanFind).Width(100).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Columns specific to spare-part and service suppliers.
                        if (isSupplierSparePartAndService)
                        {
                            // Inside this branch the flag is true, so Hidden receives false and
                            // the supplier-type column always shows here.
                            columns.Bound(p => p.TypeSupplierSparePartAndServiceName).Width(150).Hidden(!isSupplierSparePartAndService)
                                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TypeSupplierSparePartAndServiceName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                            // Fault categories and fault types arrive as ready markup, so both are
                            // unencoded, unsortable and hidden at start.
                            columns.Bound(p => p.FaultCategoriesToString).Width(110).Hidden(true).Encoded(false).Sortable(false)
                            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("FaultCategoriesToString")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                            columns.Bound(p => p.FaultTypeToString).Width(110).Hidden(true).Encoded(false).Sortable(false)
                            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("FaultTypeToString")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Transport step only: the producer-type column, visible by default.
                        if (isTransportCompanies)
                        {
                            columns.Bound(p => p.TypeIsGeneralProducerName).Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Bound to OfficeManagerInitials, but the link template renders
                        // OfficeManager. Grouping and sorting therefore use the initials while
                        // cells show the link.
                        columns.Bound(p => p.OfficeManagerInitials).Encoded(false).Width(110).Hidden(true)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("OfficeManager")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // Cells show WhosePortfolioClientEntityLink unencoded, while grouping and
                        // sorting act on WhosePortfolioClientInitials.
                        columns.Bound(p => p.WhosePortfolioClientInitials).Encoded(false).Width(110).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("WhosePortfolioClientEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // Dates print as dd.MM.yyyy through kendo.toString. A null date shows the
                        // entity in both the cell and the group header.
                        columns.Bound(p => p.WhosePortfolioClientChangedOn).Width(150).Hidden(true).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("WhosePortfolioClientChangedOn")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

                        // Portfolio processing method and regularity are hidden at start and use
                        // the shared value-or-entity template.
                        columns.Bound(p => p.PortfolioProcessingMethodName).Hidden(true).Width(110)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PortfolioProcessingMethodName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        columns.Bound(p => p.PortfolioProcessingRegularityName).Hidden(true).Width(110)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PortfolioProcessingRegularityName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Delivery-related columns are left out for transport companies.
                        if (!isTransportCompanies)
                        {
                            // Empty, 'X' and null values show the entity; since the test is a
                            // truthy check, 0 also shows the entity.
                            columns.Bound(p => p.UsersHiredTransportForDeliveries).Width(140).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("UsersHiredTransportForDeliveries"));
                            // Delivery flag as text, hidden and unsortable, with no cell template.
                            columns.Bound(p => p.DoesClientsHaveDeliveryToString).Width(70).Hidden().Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Last-comment columns are skipped for spare-part suppliers. The comment
                        // is markup, so it is unencoded, and grouping and sorting are off.
                        if (!isSupplierSparePartAndService)
                        {
                            columns.Bound(p => p.LastComment).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LastComment")).Groupable(false).Sortable(false).Hidden(true).Encoded(false).Width(110);
                            // Same date formatting as the other date columns; grouping is
                            // disabled.
                            columns.Bound(p => p.LastCommentDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LastCommentDate")).Width(100).Groupable(false).Hidden(true);
                        }

                        // NextTicketDate is visible in every step and formats both cells and group
                        // headers as dd.MM.yyyy.
                        columns.Bound(i => i.NextTicketDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("NextTicketDate")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
                        // MinimumDataSet is hidden and has no cell template.
                        columns.Bound(p => p.MinimumDataSet).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(110);

                        // Decision-maker columns for non-transport steps. The transport branch
                        // further down adds its own versions with fixed titles, so each step gets
                        // one copy of DecisionMakerCommentary and DecisionMaker.
                        if (!isTransportCompanies)
                        {
                            if (!isSupplierSparePartAndService)
                            {
                                // The commentary holds markup, so it is unencoded and unsortable,
                                // and is skipped for spare-part suppliers.
                                columns.Bound(p => p.DecisionMakerCommentary).Width(120).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DecisionMakerCommentary")).Hidden().Encoded(false).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                            }
                            columns.Bound(p => p.DecisionMaker).Width(110).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                            // Bound to DecisionMakerLastChangedByName, but the link template
                            // renders DecisionMakerLastChangedBy.
                            columns.Bound(p => p.DecisionMakerLastChangedByName).Width(90).Hidden().Encoded(false).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("DecisionMakerLastChangedBy"));
                            // The property name is used as it stands in the DTO. The filter script
                            // below pushes conditions on the same spelling.
                            columns.Bound(p => p.ClientNeedsFillted).Width(110).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Transport step: the minimal data-set flag plus a decision-maker link
                        // with phone icons.
                        if (isTransportCompanies)
                        {
                            columns.Bound(p => p.MinimumDataSetTransport).Width(70).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // The link text is addPhoneIcons(value), a page script function, and
                            // its result is written as raw HTML, hence Encoded(false). An empty
                            // value shows the entity.
                            columns.Bound(p => p.DecisionMakerEntityLink)
                                .PhoneClientTemplate("DecisionMakerEntityLink")
                                .Encoded(false)
                                .Title("К кому обращаться по заказам (ЛПР)")
                                .Width(160)
                                .ClientTemplate("#if ({value}) {# <a href='{href}' target='_blank'>#= addPhoneIcons({value}) #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DecisionMakerEntityLink"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }
                        else
                        {
                            // Other steps use PhoneClientOrCrossTemplate and set no ClientTemplate
                            // after it.
                            columns.Bound(p => p.DecisionMakerEntityLink)
                                .PhoneClientOrCrossTemplate("DecisionMakerEntityLink")
                                .Encoded(false)
                                .Width(160)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Treats 'X' and 0 as no value and shows the entity for them.
                        columns.Bound(p => p.DecisionMakerRelationshipsRatingName)
                            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("DecisionMakerRelationshipsRatingName"))
                            .Width(90)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        // Hidden date column in the same dd.MM.yyyy format, with a formatted group
                        // header.
                        columns.Bound(p => p.DecisionMakerLastChangedOn).Width(150).Hidden(true).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DecisionMakerLastChangedOn")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

                        // Extra columns for the transport step only.
                        if (isTransportCompanies)
                        {
                            // The footer prints the data-source sum with n0 grouping, or 0 when no
                            // sum is available.
                            columns
                                .Bound(p => p.PrivatePossibleVehicleClientsCount).Width(70).Hidden()
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Transport copy of the commentary column: unencoded and hidden, but
                            // sortable, unlike the non-transport copy.
                            columns
                                .Bound(p => p.DecisionMakerCommentary).Width(120).Hidden().Encoded(false)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DecisionMakerCommentary"));

                            // Transport copy of DecisionMaker with an explicit title.
                            columns
                                .Bound(p => p.DecisionMaker).Width(120).Title("Известно ли к кому обращаться по заказам?").Hidden()
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // Binds DecisionMakerLastChangedBy directly, with grouping and sorting
                            // off, instead of the ByName column used for other steps.
                            columns
                                .Bound(p => p.DecisionMakerLastChangedBy).Width(120).Encoded(false).Groupable(false).Sortable(false).Hidden()
                                .Title("Актуализировал того к кому обращаться по заказам?")
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("DecisionMakerLastChangedBy"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // Rating is visible for transport companies; 'X' and 0 count as empty.
                            columns
                                .Bound(p => p.RatingName).Width(90)
                                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("RatingName"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // Hidden; 'X' and 0 show the entity.
                            columns
                                .Bound(p => p.ChildrenTransportationName).Width(130).Hidden(true)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("ChildrenTransportationName"));

                            // The boolean renders as the two fixed yes/no words. Group headers
                            // print the word for a defined value and nothing for undefined,
                            // followed by the count.
                            columns
                                .Bound(p => p.ParkingKnown).Width(130).Hidden().Sortable(false)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                                .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("ParkingKnown"));

                            // The template reads ParkingKnown from the same row. It shows the
                            // encoded address only when ParkingKnown is truthy and the entity
                            // otherwise, so an address on a row whose ParkingKnown is false is not
                            // displayed.
                            columns
                                .Bound(p => p.Parking).Width(130).Hidden().Encoded(false).Sortable(false).Groupable(false)
                                .ClientTemplate(@"# if (ParkingKnown) { # #: Parking # # } else { # &#10060; # } #");
                        }

                        // Segment and yearly profit appear only for the general client steps.
                        if (!isTransportCompanies && !isSupplierSparePartAndService)
                        {
                            columns
                                .Bound(p => p.SegmentName).Width(170)
                                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SegmentName"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // Cells format with n0, and 0 still prints as 0. Footers print the
                            // sum, or 0 when it is missing. The group header formats the grouped
                            // value itself and shows the entity for null or 'X'. Example: 1234567
                            // prints as 1,234,567, with separators taken from the active kendo
                            // culture.
                            columns.Bound(p => p.YearlyProfit).Width(100).Hidden()
                                .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("YearlyProfit"))
                                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#");
                        }

                        // Segment priority is further excluded for leasing companies and vehicle
                        // dealers.
                        if (!isTransportCompanies && !isSupplierSparePartAndService && !isLeasingCompanies && !isVehicleDealers)
                        {
                            // Bound to SegmentPriorityPriority, but cells show
                            // SegmentPriorityName. The group header prints the priority over ten,
                            // so 7 shows as 7/10 followed by the count, and 0 or null shows the
                            // entity. The cell background comes from
                            // SegmentPriorityColorColorValue, where \\# yields a literal #, so
                            // ff8800 becomes background #ff8800.
                            columns
                                .Bound(p => p.SegmentPriorityPriority).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SegmentPriorityName"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null && value) {# #= value #/10 # } else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                                .HtmlAttributes(new { style = "background: \\##={value}#".FormatNamed("SegmentPriorityColorColorValue") })
                                .Width(120);
                        }

                        // Customer type, transport way and sales manager columns for general
                        // steps.
                        if (!isTransportCompanies && !isSupplierSparePartAndService)
                        {
                            // Each row links to its own CustomerTypeEntityUrl, inserted through
                            // #=...# when the row renders.
                            columns
                                .Bound(p => p.CustomerTypeName)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("CustomerTypeName", "#=CustomerTypeEntityUrl#"))
                                .Width(110)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // 'X' and 0 count as empty.
                            columns
                                .Bound(p => p.CustomerTypeTransportWayTypeName).Width(200)
                                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("CustomerTypeTransportWayTypeName"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // Bound to SalesManagerInitials, but cells render
                            // SalesManagerCardUrlLink as the link.
                            columns
                                .Bound(i => i.SalesManagerInitials).Hidden(true).Encoded(false).Width(100)
                                .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("SalesManagerCardUrlLink"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Links to the legal-entity list pre-filtered by this row's Id, with the
                        // other filters set to neutral values. A count of 0 shows the entity
                        // instead of a link. Footer and group footer print the sum.
                        columns
                            .Bound(m => m.LegalEntitiesCount).Width(90)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("LegalEntitiesCount", Url.Action("LegalEntities", "LegalEntity") + "?IsFilter=0&ddOnlyOurs=All&cbCountry=novalue&msOrganizationTypeCategory=1&cbClientDynamic=#=Id#"))
                            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").Hidden(true)
                            .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                        // Cells use n0 but the group header uses n2, so 1500.25 shows as 1,500 in
                        // a cell and 1,500.25 in its group header. Footers print the sum.
                        columns
                            .Bound(i => i.FinancialIndicatorsIncome).Width(120).Encoded(false).Hidden(true)
                            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("FinancialIndicatorsIncome"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                            .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                        // The group header prints the value only when it is positive. A zero or
                        // empty group shows just the count.
                        columns
                            .Bound(i => i.LegalEntitiesEmployeeCount).Width(120).Encoded(false).Hidden(true)
                            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("LegalEntitiesEmployeeCount"))
                            .ClientGroupHeaderTemplate("#if (value && value > 0) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                            .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                        // SupplierAttentionName is for transport companies only; 'X' and 0 count
                        // as empty.
                        if (isTransportCompanies)
                        {
                            columns.Bound(i => i.SupplierAttentionName).Width(120).Encoded(false)
                                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("SupplierAttentionName"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Lead, deal, calculation and order counters for non-transport steps. Each
                        // links to its list page pre-filtered by the row's Id, and 0 shows the
                        // entity.
                        if (!isTransportCompanies)
                        {
                            // The leads list is opened with its date and status filters cleared
                            // and the client fixed to the row's Id.
                            columns
                                .Bound(m => m.LeadsCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("LeadsCount", Url.Action("Leads", "Lead") + "?IsFilter=0&dtStart=novalue&dtEnd=novalue&msPipelineStatus=novalue&cbClientDynamic=#=Id#&msResponsible=novalue&cbCountry=novalue"))
                                .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                            // cbDealType is the integer value of DealType.TradingDeal, fixed when
                            // the page renders. nameof(ClientState.Id) is just the text Id, so the
                            // template reads the row's Id. cbPipelineStatusGroup is passed as a
                            // fixed value.
                            columns
                                .Bound(m => m.SingleDealsCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("SingleDealsCount", Url.Action("Deals", "BaseDeal") + $"?IsFilter=0&dtStart=novalue&dtEnd=novalue&cbDealType={(int)BackOffice.API.Client.Enums.DealType.TradingDeal}&cbPipelineStatusGroup=11&msClientDynamic=#={nameof(ClientState.Id)}#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Same link as the trading-deal counter, with DealType.ConstDeal in
                            // place of TradingDeal.
                            columns
                                .Bound(m => m.ConstDealsCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("ConstDealsCount", Url.Action("Deals", "BaseDeal") + $"?IsFilter=0&dtStart=novalue&dtEnd=novalue&cbDealType={(int)BackOffice.API.Client.Enums.DealType.ConstDeal}&cbPipelineStatusGroup=11&msClientDynamic=#={nameof(ClientState.Id)}#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Also forwards the current msDealCreatedBy selection as msCreated. It
                            // falls back to 'novalue' when msDealCreatedBy is null or undefined or
                            // its value is empty. The value is read when each row renders, so a
                            // new selection appears in the links only after the next data bind.
                            columns
                                .Bound(m => m.DealsCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("DealsCount", Url.Action("Deals", "BaseDeal") + "?IsFilter=0&dtStart=novalue&dtEnd=novalue&cbPipelineStatusGroup=11&msResponsible=novalue&msCreated=#=msDealCreatedBy?.value() || 'novalue'#&msClientDynamic=#=Id#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Calculation requests of TicketType.TradingTicket for this client,
                            // with employee and date filters cleared.
                            columns
                                .Bound(m => m.SingleCalculationRequestsCount).Width(90).Hidden(true).Sortable()
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("SingleCalculationRequestsCount", Url.Action("CalculationRequests", "CalculationRequest") + $"?IsFilter=0&cbTicketType={(int)BackOffice.API.Client.Enums.TicketType.TradingTicket}&dtStart=novalue&dtEnd=novalue&msEmployee=novalue&msClient=#={nameof(ClientState.Id)}#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Same as above with TicketType.ConstTicket.
                            columns
                                .Bound(m => m.ConstCalculationRequestsCount).Width(90).Hidden(true).Sortable()
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("ConstCalculationRequestsCount", Url.Action("CalculationRequests", "CalculationRequest") + $"?IsFilter=0&cbTicketType={(int)BackOffice.API.Client.Enums.TicketType.ConstTicket}&dtStart=novalue&dtEnd=novalue&msEmployee=novalue&msClient=#={nameof(ClientState.Id)}#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // All calculation requests for the client, with no ticket type fixed.
                            columns
                                .Bound(m => m.DealsCalculationRequestsCount).Width(111).Hidden(true).Sortable()
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("DealsCalculationRequestsCount", Url.Action("CalculationRequests", "CalculationRequest") + "?IsFilter=0&dtStart=novalue&dtEnd=novalue&msEmployee=novalue&msClient=#=Id#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Orders list with a fixed start date and an open end, so every order
                            // of the client matches.
                            columns
                                .Bound(m => m.SingleOrdersCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("SingleOrdersCount", Url.Action("Orders", "Order") + "?IsFilter=0&dtStart=01.01.2000&dtEnd=novalue&msPipelineStatus=novalue&cbClientDynamic=#=Id#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // The const-orders page takes the client through msClient rather than
                            // cbClientDynamic.
                            columns
                                .Bound(m => m.ConstOrdersCount).Width(90).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("ConstOrdersCount", Url.Action("ConstOrders", "ConstOrder") + "?IsFilter=0&dtStart=01.01.2000&dtEnd=novalue&msPipelineStatus=novalue&msClient=#=Id#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // The Hidden(true) at the end of the chain leaves this column hidden
                            // at start like its siblings.
                            columns
                                .Bound(m => m.OrdersCount).Width(90)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("OrdersCount", Url.Action("AllOrders", "Order") + "?IsFilter=0&dtStart=01.01.2000&dtEnd=novalue&msPipelineStatus=novalue&cbClientDynamic=#=Id#"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").Hidden(true);
                        }

                        // Ride counters and the last ride date for transport companies, each
                        // hidden at start.
                        if (isTransportCompanies)
                        {
                            // The footer prints the sum with n0, or 0 when there is none.
                            columns
                                .Bound(p => p.SingleRides).Hidden(true).Width(77)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                            columns
                                .Bound(p => p.ConstRides).Hidden(true).Width(81)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                            columns
                                .Bound(p => p.AllRides).Hidden(true).Width(70)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                            // Unsortable date column; cells and group headers use dd.MM.yyyy and
                            // show the entity for an empty value.
                            columns
                                .Bound(p => p.LastRide).Hidden(true).Width(83).Sortable(false)
                                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                                .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("LastRide"));
                        }

                        // Cells show QualityDepartmentStatusEntityLink while grouping uses the
                        // status name. nameof ties the template field to the DTO property, so a
                        // rename there is caught when the code builds.
                        columns
                            .Bound(i => i.QualityDepartmentStatusName).Hidden(true).Width(100).Encoded(false)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(nameof(ClientForGridDto.QualityDepartmentStatusEntityLink)))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Own-placement count links to the renter list filtered by the row's Id;
                        // spare-part suppliers do not get it.
                        if (!isSupplierSparePartAndService)
                        {
                            columns
                                .Bound(p => p.OwnPlacementsCount).Width(100).Hidden(true)
                                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("OwnPlacementsCount", "/dict/renter?IsFilter=0&dtStart=novalue&dtEnd=novalue&msLeadStatus=novalue&cbClientDynamic=#=Id#"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Student count and director office hours for general steps.
                        if (!isTransportCompanies && !isSupplierSparePartAndService)
                        {
                            // Only null and 'X' are excluded, so 0 prints as 0. Footers print the
                            // sum.
                            columns
                                .Bound(p => p.StudentsCount).Width(100).Hidden(true)
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                                .ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("StudentsCount"))
                                .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                                .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");

                            // Shared value-or-entity template; hidden at start.
                            columns
                                .Bound(p => p.DirectorsOfficeHours).Width(200).Hidden(true)
                                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DirectorsOfficeHours"))
                                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                        }

                        // Address is hidden for every step except spare-part suppliers, where it
                        // shows by default.
                        columns
                            .Bound(p => p.Address).Width(200).Hidden(!isSupplierSparePartAndService)
                            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Address"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Bound to CreatedByInitials, but cells link through CreatedBy.
                        columns
                            .Bound(p => p.CreatedByInitials).Width(110).Hidden(true).Encoded(false)
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("CreatedBy"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                        // Cells format the date, but the group header prints the raw grouped value
                        // without date formatting.
                        columns
                            .Bound(p => p.CreatedOn).Width(150).Hidden(true)
                            .ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedOn"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    })
                    .Events(events =>
                    {
                        // DataBound runs onChangeClientGrid after every bind, and the Excel export
                        // passes through onClientExcelExport; both are page script functions.
                        events
                            .DataBound("onChangeClientGrid")
                            .Excel("onClientExcelExport");
                    })
                    .DataSource(DataSourceHelper.RequestDataSource(3, 1000, 30, 10, true, false, false, false, true, false, false, "Client", "id", typeof(ClientForGridDto)))
                    .Groupable(gr => gr.ShowFooter(true))
                    .Resizable(rs => rs.Columns(true))
                    .Reorderable(ro => ro.Columns(true))
                    .ColumnMenu(c => c.ClientTemplate(cmenu => cmenu.Lock()).SetColumnChooserDefaults(true, new object[]
                    {
                        new
                        {
                            // Id at index 0 and the MassOperation checkbox column at index 1 are
                            // always first, whatever the saved state, and the computed
                            // visibleColumnsOrderJObject entries follow. MassOperation is kept out
                            // of reordering, the column menu, search and sorting.
                            field = "Id",
                            title = "#",
                            index = 0
                        },
                        new 
                        {
                            field = "MassOperation",
                            hidden = false,
                            width = "50px",
                            index = 1,
                            reorderable = false,
                            columnMenu = false,
                            searchable = false,
                            aggregate = "count",
                            sortable = false,
                            title = "Чекбокс"
                        }
                    }, visibleColumnsOrderJObject.ToArray()))
                    .HtmlAttributes(new { style = "height: 450px;" })
                    .Sortable()
                    .Filterable()
                    .Pageable(p => p.Enabled(true).Input(true).Numeric(false).Info(true).PreviousNext(false).PageSizeOption([20, 50, 100, 500]))
                    .Aggregates(c =>
                    {
                        // Data-source aggregates. Text and date fields get a count, and numeric
                        // counters get count plus sum formatted as {0:n0}. The footer and group
                        // templates above read these sum and count values.
                        c.Add(p => p.TypeIsGeneralProducerName).Count();
                        c.Add(p => p.OfficeManagerInitials).Count();
                        c.Add(p => p.WhosePortfolioClientInitials).Count();
                        c.Add(p => p.PortfolioProcessingMethodName).Count();
                        c.Add(p => p.PortfolioProcessingRegularityName).Count();
                        c.Add(p => p.UsersHiredTransportForDeliveries).Count();
                        c.Add(p => p.DoesClientsHaveDeliveryToString).Count();
                        c.Add(p => p.LastComment).Count();
                        c.Add(p => p.LastCommentDate).Count();
                        c.Add(p => p.MinimumDataSetTransport).Count();
                        c.Add(p => p.DecisionMakerEntityLink).Count();
                        c.Add(p => p.DecisionMakerCommentary).Count();
                        c.Add(p => p.DecisionMaker).Count();
                        c.Add(p => p.DecisionMakerLastChangedBy).Count();
                        c.Add(p => p.ClientNeedsFillted).Count();
                        c.Add(p => p.NextTicketDate).Count();
                        c.Add(p => p.MinimumDataSet).Count();
                        c.Add(p => p.DecisionMakerRelationshipsRatingName).Count();
                        c.Add(p => p.DecisionMakerLastChangedOn).Count();
                        c.Add(p => p.PrivatePossibleVehicleClientsCount).Count();
                        c.Add(p => p.RatingName).Count();
                        c.Add(p => p.WhosePortfolioClientChangedOn).Count();
                        c.Add(p => p.ChildrenTransportationName).Count();
                        c.Add(p => p.ParkingKnown).Count();
                        c.Add(p => p.Parking).Count();
                        c.Add(p => p.SegmentName).Count();
                        // YearlyProfit registers both count and sum, because its footers print the
                        // sum and its column also joins count-based grouping.
                        c.Add(p => p.YearlyProfit).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.SegmentPriorityPriority).Count();
                        c.Add(p => p.CustomerTypeName).Count();
                        c.Add(p => p.CustomerTypeTransportWayTypeName).Count();
                        c.Add(p => p.SalesManagerInitials).Count();
                        // LegalEntitiesCount registers only a sum, which its footer and group
                        // footer read.
                        c.Add(p => p.LegalEntitiesCount).Sum().Format("{0:n0}");
                        // Income and employee counts register count and sum, matching their sum
                        // footers.
                        c.Add(p => p.FinancialIndicatorsIncome).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.LegalEntitiesEmployeeCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.SupplierAttentionName).Count();
                        // Every linked counter column registers count and sum so that its footer
                        // and group footer have a sum to print.
                        c.Add(p => p.LeadsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.SingleDealsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.ConstDealsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.DealsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.SingleCalculationRequestsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.ConstCalculationRequestsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.DealsCalculationRequestsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.SingleOrdersCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.ConstOrdersCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.OrdersCount).Count().Sum().Format("{0:n0}");
                        // Ride counters for the transport step use the same count-and-sum pair.
                        c.Add(p => p.SingleRides).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.ConstRides).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.AllRides).Count().Sum().Format("{0:n0}");
                        // The remaining text and date columns register only counts for their group
                        // headers.
                        c.Add(p => p.QualityDepartmentStatusName).Count();
                        c.Add(p => p.OwnPlacementsCount).Count();
                        c.Add(p => p.DecisionMakerLastChangedByName).Count();
                        c.Add(p => p.StudentsCount).Count().Sum().Format("{0:n0}");
                        c.Add(p => p.DirectorsOfficeHours).Count();
                        c.Add(p => p.Address).Count();
                        c.Add(p => p.CreatedByInitials).Count();
                        c.Add(p => p.CreatedOn).Count();
                    })
                    .AggregateGroup(c =>
                    {
                        // For each entry built at the top, looks up the field's type name in
                        // gridFieldsNames and registers the aggregate with a matching nullable
                        // type, passing the JObject along. Type names other than decimal, int,
                        // date and string add nothing.
                        foreach (var aggregate in footerAggregateJObject)
                        {
                            // The lookup requires an exact key match with the entry's field.
                            var item = gridFieldsNames.FirstOrDefault(i => i.Key == (string)aggregate["field"]);

                            switch (item.Value)
                            {
                                case "decimal":
                                    c.Add<decimal?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "int":
                                    c.Add<int?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "date":
                                    c.Add<DateTime?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "string":
                                    // A string field whose name contains CountToFooter is
                                    // registered as int? rather than string. Only this loop
                                    // applies the check; the group-footer loop always uses string.
                                    if (((string)aggregate["field"]).Contains("CountToFooter"))
                                        c.Add<int?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    else c.Add<string>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                default: break;
                            }
                        }
                    })
                    .AggregateGroupFooter(c =>
                    {
                        // Same type dispatch for group footers, driven by
                        // groupFooterAggregateJObject.
                        foreach (var aggregate in groupFooterAggregateJObject)
                        {
                            var item = gridFieldsNames.FirstOrDefault(i => i.Key == (string)aggregate["field"]);

                            switch (item.Value)
                            {
                                case "decimal":
                                    c.Add<decimal?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "int":
                                    c.Add<int?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "date":
                                    c.Add<DateTime?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "string":
                                    c.Add<string>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                default: break;
                            }
                        }
                    })
                    .AggregateGroupHeader(c =>
                    {
                        // Group headers have no string case, so string fields in
                        // groupAggregateJObject register nothing. Only decimal, int and date
                        // fields get header aggregates.
                        foreach (var aggregate in groupAggregateJObject)
                        {
                            var item = gridFieldsNames.FirstOrDefault(i => i.Key == (string)aggregate["field"]);

                            switch (item.Value)
                            {
                                case "decimal":
                                    c.Add<decimal?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "int":
                                    c.Add<int?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                case "date":
                                    c.Add<DateTime?>((string)aggregate["field"]).ToJson((JObject)aggregate);
                                    break;
                                default: break;
                            }
                        }
                    }));
       
#line default
#line hidden
#nullable disable
            // Closes the grid container and the two layout divs opened before the grid.
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            // Adds a kendo template whose link calls openReworkClientPopup with the item's id,
            // then the filter script. The script reads GridClient's data source at once, so it
            // depends on the grid init above. applyFilter first clears the current filter, then
            // builds one flat list of conditions from every filter widget. Each multiselect
            // returns a comma-separated string; empty items and 'novalue' are skipped, and the
            // rest become eq conditions. Manager and portfolio ids are wrapped in underscores, so
            // 12 becomes _12_. The literal ends mid-call and continues in the next write.
            WriteLiteral(@"


<script type=""text/kendo"" id=""processingDoalTemplate"">
    <div class=""manageGroup"">
        <a class=""k-link"" href=""javascript:void(0)"" onclick=""openReworkClientPopup(#= id #)"">Управление групповой обработкой</a>
    </div>
</script p-for=""js"" index=""20"">



    <script>
            var dataSourceGridClient = $(""#GridClient"").data(""kendoGrid"").dataSource;
            var viewModelFilterGridClient = kendo.observable({
                isVisible: true,
                applyFilter: function () {
                    dataSourceGridClient.filter([]);
                    var filter = dataSourceGridClient.filter() || { filters: [] };
                    var msFilterOperatorStr = 'eq';
                    msFilterOperator.viewModel.chosenData.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""GlobalStr"", operator: msFilterOperatorStr, value: el });
                        }
                    });
                    var msFilterOperatorStrList = 'eq';
                    ddlOfficeManager.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""OfficeManager.GlobalStr"", operator: msFilterOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msFilterOperatorStrWhosePortfolioClient = 'eq';
                    ddlWhosePortfolioClient.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""WhosePortfolioClient.GlobalStr"", operator: msFilterOperatorStrWhosePortfolioClient, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msPortfolioProcessingMethodFilterOperatorStrList = 'eq';
                    msPortfolioProcessingMethodFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""PortfolioProcessingMethod.GlobalStr"", operator: msPortfolioProcessingMethodFilterOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msPortfolioProcessingRegularityFilterOperatorStrList = 'eq';
                    msPortfolioProcessingRegularityFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""PortfolioProcessingRegularity.GlobalStr"", operator: msPortfolioProcessingRegularityFilterOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msportfolioProcessingResultTypeFilterOperatorStrList = 'eq';
                    msportfolioProcessingResultTypeFilter.viewModel.chosenData.get().split(','");
        // Finishes that map call: result-type choices filter LastComment by eq, and legal-entity
        // choices filter WhoWorkWithFieldViewModel.GlobalStr by their raw value. The
        // decision-maker commentary box adds a contains condition only when it is not empty.
        WriteLiteral(@").map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""LastComment"", operator: msportfolioProcessingResultTypeFilterOperatorStrList, value: el });
                        }
                    });
                    var msLegalEntityOperatorStr = 'eq';
                    msLegalEntity.viewModel.chosenData.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""WhoWorkWithFieldViewModel.GlobalStr"", operator: msLegalEntityOperatorStr, value: el });
                        }
                    });
                    if(tbDecisionMakerCommentaryFilter.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""DecisionMakerCommentary"",
                            operator: ""contains"",
");
            // The last-comment box adds a contains condition only when it is not empty. The
            // decision-maker date pickers add gte from the From picker and lte from the To picker
            // on DecisionMakerLastChangedOn, so two set bounds give an inclusive range and one
            // bound gives an open range. The literal breaks inside an identifier that the next
            // write completes.
            WriteLiteral(@"                            value: tbDecisionMakerCommentaryFilter.viewModel.get()
                        });
                    }
                    if(tbLastCommentFilter.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""LastComment"",
                            operator: ""contains"",
                            value: tbLastCommentFilter.viewModel.get()
                        });
                    }
                    var msLastChangedByFilterOperatorStrList = 'eq';
                    datePickerLastDecisionMakerModifiedFrom.viewModel.get().split(',').map(function (elDateRange) {
                        if (elDateRange && elDateRange != 'novalue') {
                            filter.filters.push({ field: ""DecisionMakerLastChangedOn"", operator: ""gte"", value: elDateRange });
                        }
                    });
                    datePickerLastDecisionMakerModifiedTo.viewModel.get().split(',').map(function (elDat");
        // The portfolio pickers add the same gte/lte pair on WhosePortfolioClientChangedOn, and
        // empty or 'novalue' pickers add nothing.
        WriteLiteral(@"eRange) {
                        if (elDateRange && elDateRange != 'novalue') {
                            filter.filters.push({ field: ""DecisionMakerLastChangedOn"", operator: ""lte"", value: elDateRange });
                        }
                    });
                    datePickerWhosePortfolioClientFrom.viewModel.get().split(',').map(function (elDateRange) {
                        if (elDateRange && elDateRange != 'novalue') {
                            filter.filters.push({ field: ""WhosePortfolioClientChangedOn"", operator: ""gte"", value: elDateRange });
                        }
                    });
                    datePickerWhosePortfolioClientTo.viewModel.get().split(',').map(function (elDateRange) {
                        if (elDateRange && elDateRange != 'novalue') {
                            filter.filters.push({ field: ""WhosePortfolioClientChangedOn"", operator: ""lte"", value: elDateRange });
                        }
                    });
                    var msLastChanged");
        // Decision-maker editors are wrapped in underscores like the other person filters. A
        // second widget, ddlWhosePortfolioClientFilter, also pushes conditions on
        // WhosePortfolioClient.GlobalStr, so both widgets' choices end up in one list. The literal
        // stops mid-identifier again.
        WriteLiteral(@"ByFilterOperatorStrList = 'eq';
                    ddlDecisionMakerModifiedBy.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""DecisionMakerLastChangedBy.GlobalStr"", operator: msLastChangedByFilterOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msWhosePortfolioClientFilterOperatorStrList = 'eq';
                    ddlWhosePortfolioClientFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""WhosePortfolioClient.GlobalStr"", operator: msWhosePortfolioClientFilterOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msSupplierTypeOperatorStrList = 'eq';
                    msSupplierTyp");
        // Supplier types go to TypeIsGeneralProducer wrapped in underscores, and
        // children-transportation choices go raw. For parking, only the string 'true' becomes
        // boolean true; any other item becomes false.
        WriteLiteral(@"eFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""TypeIsGeneralProducer"", operator: msSupplierTypeOperatorStrList, value: ""_"" +  el + ""_"" });
                        }
                    });
                    var msChildrenTransportationOperatorStr = 'eq';
                    msChildrenTransportation.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""ChildrenTransportation.GlobalStr"", operator: msChildrenTransportationOperatorStr, value: el });
                        }
                    });
                    var msIsParkingKnownOperatorStr = 'eq';
                    msIsParkingKnown.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""ParkingKnown"", operator: msIsParkingKnownOperatorStr, value: el == 'true' });
                     ");
        // The decision-maker and needs-filling choices compare against 'YES', so YES gives true
        // and any other item gives false. The delivery filter starts at the end of this piece.
        WriteLiteral(@"   }
                    });
                    var msKnowDecisionMakerOperatorStr = 'eq';
                    msKnowDecisionMaker.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""DecisionMaker.GlobalStr"", operator: msKnowDecisionMakerOperatorStr, value: el == 'YES' });
                        }
                    });
                    var msClientNeedsFilltedOperatorStr = 'eq';
                    msClientNeedsFillted.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""ClientNeedsFillted"", operator: msClientNeedsFilltedOperatorStr, value: el == 'YES' });
                        }
                    });
                    var msDoClientsHaveDeliveryOperatorStr = 'eq';
                    msDoClientsHaveDelivery.viewModel.get().split(',').map(function (el) {
                        if (el &&");
        // Delivery uses the same YES test. Spare-part and repair supplier flags pass the selected
        // item through unchanged.
        WriteLiteral(@" el != 'novalue') {
                            filter.filters.push({ field: ""DoesClientsHaveDelivery"", operator: msDoClientsHaveDeliveryOperatorStr, value: el == 'YES' });
                        }
                    });
                    var msIsSupplierPartsOperatorStr = 'eq';
                    msSupplierPartsFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""IsSparePartSupplier.GlobalStr"", operator: msIsSupplierPartsOperatorStr, value: el });
                        }
                    });
                    var msIsSupplierRepairsOperatorStr = 'eq';
                    msSupplierRepairsFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""IsRepairServicesSupplier.GlobalStr"", operator: msIsSupplierRepairsOperatorStr, value: el });
                        }
                    });
                    var msIsSupplierTireService");
        // Ticket types are wrapped in underscores, while the tire-service and shop flags go raw.
        WriteLiteral(@"OperatorStr = 'eq';
                    msSupplierTireServiceFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""IsTireServicesSupplier.GlobalStr"", operator: msIsSupplierTireServiceOperatorStr, value: el });
                        }
                    });

                    var msTicketsAllowedFilterOperatorStr = 'eq';
                    msTicketTypesAllowed.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""TicketTypesAllowed"", operator: msTicketsAllowedFilterOperatorStr , value: ""_"" +  el + ""_"" });
                        }
                    });

                    var msIshopSPC = 'eq';
                    msIshopSPCfilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            ");
        // The remaining flags go raw. The supplier-type text box, when not empty, adds a contains
        // condition on TypeSupplierSparePartAndServiceName.
        WriteLiteral(@"filter.filters.push({ field: ""IsShopSPC"", operator: msIshopSPC, value: el });
                        }
                    });

                    var msISStoSPC = 'eq';
                    msISStoSPCfilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""IsSTOSPC"", operator: msISStoSPC, value: el });
                        }
                    });

                    var msIsSPC = 'eq';
                    msIsSPCfilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""IsSPC"", operator: msIsSPC, value: el });
                        }
                    });

                    if(tbTypeSupplierSparePartAndServiceFilter.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""TypeSupplierSparePartAndServiceN");
        // Past-work state filters for general, parts and repair suppliers push raw values on their
        // GlobalStr fields.
        WriteLiteral("ame\",\r\n                            operator: \"contains\",\r\n                            value: tbTypeSupplierSparePartAndServiceFilter.viewModel.get()\r\n                        });\r\n                    }\r\n\r\n                    var msSupplierGeneralPastWorkOperatorStr = \'eq\';\r\n                    msSupplierGeneralPastWorkFilter.viewModel.get().split(\',\').map(function (el) {\r\n                        if (el && el != \'novalue\') {\r\n                            filter.filters.push({ field: \"SupplierGeneralPastWorkState.GlobalStr\", operator: msSupplierGeneralPastWorkOperatorStr, value: el });\r\n                        }\r\n                    });\r\n\r\n                    var msSupplierPartsPastWorkOperatorStr = \'eq\';\r\n                    msSupplierPartsPastWorkFilter.viewModel.get().split(\',\').map(function (el) {\r\n                        if (el && el != \'novalue\') {\r\n      ");
        // Repair and tire-service past-work states follow the same raw eq pattern.
        WriteLiteral(@"                      filter.filters.push({ field: ""SupplierPartsPastWorkState.GlobalStr"", operator: msSupplierPartsPastWorkOperatorStr, value: el });
                        }
                    });

                    var msSupplierRepairPastWorkOperatorStr = 'eq';
                    msSupplierRepairPastWorkFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""SupplierRepairPastWorkState.GlobalStr"", operator: msSupplierRepairPastWorkOperatorStr, value: el });
                        }
                    });

                    var msSupplierTireServicePastWorkOperatorStr = 'eq';
                    msSupplierTireServicePastWorkFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""SupplierTireServicePastWorkStat");
        // Current spare-part and repair supplier states, also raw eq conditions.
        WriteLiteral("e.GlobalStr\", operator: msSupplierTireServicePastWorkOperatorStr, value: el });\r\n                        }\r\n                    });\r\n\r\n                    var msIsSupplierCurrentSparePartsOperatorStr = \'eq\';\r\n                    msSupplierCurrentSparePartsFilter.viewModel.get().split(\',\').map(function (el) {\r\n                        if (el && el != \'novalue\') {\r\n                            filter.filters.push({ field: \"IsSupplierCurrentSpareParts.GlobalStr\", operator: msIsSupplierCurrentSparePartsOperatorStr, value: el });\r\n                        }\r\n                    });\r\n\r\n                    var msSupplierCurrentRepairOperatorStr = \'eq\';\r\n                    msSupplierCurrentRepairFilter.viewModel.get().split(\',\').map(function (el) {\r\n                        if (el && el != \'novalue\') {\r\n                            filter.filters.push({ fie");
        // The amount filters pair an operator selector with a text box. A leading '<' gives lt, a
        // leading '>' gives gt, and anything else, including an empty selector, gives eq.
        WriteLiteral("ld: \"IsSupplierCurrentRepair.GlobalStr\", operator: msSupplierCurrentRepairOperatorStr, value: el });\r\n                        }\r\n                    });\r\n                    var msSupplierCurrentTireServicePastWorkOperatorStr = \'eq\';\r\n                    msSupplierCurrentTireServiceFilter.viewModel.get().split(\',\').map(function (el) {\r\n                        if (el && el != \'novalue\') {\r\n                            filter.filters.push({ field: \"IsSupplierCurrentTireService.GlobalStr\", operator: msSupplierCurrentTireServicePastWorkOperatorStr, value: el });\r\n                        }\r\n                    });\r\n\r\n                    var clientAmount = \'eq\';\r\n\r\n                    if (msClientAmount.viewModel.get()[0] == \'<\')\r\n                    {\r\n                        clientAmount = \'lt\';\r\n                    }\r\n                    else if (msClientAmount.viewModel.get()[0] == \'>\')\r\n    ");
        // A condition is pushed only when the text box is not empty, and its value stays a string.
        // Example: selector '<' and text 5 give AmountOfDealsAndCalc lt 5.
        WriteLiteral(@"                {
                        clientAmount = 'gt';
                    }

                    if (tbClientAmount.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""AmountOfDealsAndCalc"",
                            operator: clientAmount,
                            value: tbClientAmount.viewModel.get()
                        });
                    }

                    var clientAmountTickets = 'eq';

                    if (msClientAmountTickets.viewModel.get()[0] == '<')
                    {
                        clientAmountTickets = 'lt';
                    }
                    else if (msClientAmountTickets.viewModel.get()[0] == '>')
                    {
                        clientAmountTickets = 'gt';
                    }

                    if (tbClientAmountTickets.viewModel.get() != '')
                    {
");
        // The ticket count follows the same operator rule, then the order-amount selector is read.
        WriteLiteral(@"                        filter.filters.push({
                            field: ""AmountOfTickets"",
                            operator: clientAmountTickets,
                            value: tbClientAmountTickets.viewModel.get()
                        });
                    }

                    var clientOrderAmount = 'eq';

                    if (msClientOrderAmount.viewModel.get()[0] == '<')
                    {
                        clientOrderAmount = 'lt';
                    }
                    else if (msClientOrderAmount.viewModel.get()[0] == '>')
                    {
                        clientOrderAmount = 'gt';
                    }

                    if (tbClientOrderAmount.viewModel.get() != '')
                    {
                        filter.filters.push({
  ");
        // Orders without additional ones use the same selector-plus-box rule.
        WriteLiteral(@"                          field: ""AmountOfOrdersWithoutAdditional"",
                            operator: clientOrderAmount,
                            value: tbClientOrderAmount.viewModel.get()
                        });
                    }

                    var orderAmount = 'eq';

                    if (msOrderAmount.viewModel.get()[0] == '<')
                    {
                        orderAmount = 'lt';
                    }
                    else if (msOrderAmount.viewModel.get()[0] == '>')
                    {
                        orderAmount = 'gt';
                    }

                    if (tbOrderAmount.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""AmountOfOrders"",
                            operator: orderAmount,
     ");
        // Total orders, then the const-order selector.
        WriteLiteral(@"                       value: tbOrderAmount.viewModel.get()
                        });
                    }

                    var constOrderAmount = 'eq';

                    if (msConstOrderAmount.viewModel.get()[0] == '<')
                    {
                        constOrderAmount = 'lt';
                    }
                    else if (msConstOrderAmount.viewModel.get()[0] == '>')
                    {
                        constOrderAmount = 'gt';
                    }

                    if (tbConstOrderAmount.viewModel.get() != '')
                    {
                        filter.filters.push({
                            field: ""AmountOfConstOrders"",
                            operator: constOrderAmount,
                            value: tbConstOrderAmount.viewModel.get()
  ");
        // Sales managers are wrapped in underscores. Ratings and relationship ratings match on
        // their Name fields by raw value.
        WriteLiteral(@"                      });
                    }

                    var saleManager = 'eq';
                    msSaleManagerInput.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""SalesManager.GlobalStr"", operator: saleManager, value: ""_"" + el + ""_"" });
                        }
                    });

                    var msClientRatingOperatorStr = 'eq';
                    msClientRating.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""Rating.Name"", operator: msClientRatingOperatorStr, value: el });
                        }
                    });

                    var msDecisionMakerRelationshipsRatingOperatorStr =");
        // Holding and origin choices filter their GlobalStr fields by raw value.
        WriteLiteral(@" 'eq';
                    msDecisionMakerRelationshipsRating.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""DecisionMakerRelationshipsRatingState.Name"", operator: msDecisionMakerRelationshipsRatingOperatorStr, value: el });
                        }
                    });

                    var msHoldingOperatorStr = 'eq';
                    msHolding.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""Holding.GlobalStr"", operator: msHoldingOperatorStr, value: el });
                        }
                    });

                    var msOriginOperatorStr = 'eq';
                    msOrigin.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field:");
        // The minimal data-set filters map Y to true, N to false and any other item to null.
        WriteLiteral(@" ""Origin.GlobalStr"", operator: msOriginOperatorStr, value: el });
                        }
                    });

                    var msMinimumDataSetOperatorStr = 'eq';
                    msMinimumDataSet.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""MinimumDataSet"", operator: msMinimumDataSetOperatorStr, value: el == 'Y' ? true : el == 'N' ? false : null });
                        }
                    });

                    var msMinimumDataSetTransportOperatorStr = 'eq';
                    msMinimumDataSetTransport.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""MinimumDataSetTransport"", operator: msMinimumDataSetTransportOperatorStr, value: el == 'Y' ? true : el == 'N' ? false : null });
                        }
                    });
                    var msCustomerTypeOperatorStr");
        // Customer types are wrapped in underscores and segments go raw. The yearly-profit
        // operator is always eq.
        WriteLiteral(@" = 'eq';
                    msСustomerType.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""CustomerType.GlobalStr"", operator: msCustomerTypeOperatorStr, value: ""_"" +  el + ""_"" });
                        }
                    });

                    var msSegmentOperatorStr = 'eq';

                    msSegmentFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""Segment.GlobalStr"", operator: msSegmentOperatorStr, value: el });
                        }
                    });

                    var sYearlyProfitFilter = 'eq';
");
        // The yearly-profit text is normalised before parsing: non-breaking spaces are removed and
        // commas become dots. For example, 1 234,5 written with non-breaking spaces becomes
        // 1234.5. An ordinary space stays, so parseFloat stops there and 1 234 yields 1.
        WriteLiteral(@"                        if(tbYearlyProfitFilter.viewModel.get() != '') {
                                        filter.filters.push({ 
                                                        field: ""YearlyProfit"", 
                                                        operator: sYearlyProfitFilter, 
                                                        value: parseFloat(tbYearlyProfitFilter.viewModel.get().replace(new RegExp(String.fromCharCode(160),""g""), """").replace(/,/g, ""."")) });
                        }

                    var msSegmentPriorityOperatorStr = 'eq';
                    msSegmentPriority.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""SegmentPriority.Priority"", operator: msSegmentPriorityOperatorStr, value: el });
                        }
                    });");
        // Vehicle types are wrapped in underscores, and transport way types filter
        // TransportWayTypesGlobalStrings by raw value.
        WriteLiteral(@"

                    var msVehicleTypeOperatorStr = 'eq';
                    msVehicleType.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""VehicleType.GlobalStr"", operator: msVehicleTypeOperatorStr, value: ""_"" + el + ""_"" });
                        }
                    });

                    var msTransportWayTypeOperatorStr = 'eq';
                    msTransportWayType.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""TransportWayTypesGlobalStrings"", operator: msTransportWayTypeOperatorStr, value: el });
                        }
                    });

                    var msProducerIsButtonFilterStr = 'eq';
                    msProducerIsButtonFilter.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue");
        // The producer button shares TypeIsGeneralProducer with the supplier-type filter. The
        // location block runs only when sLoadedLocations has exactly two entries, and it reads the
        // first chosen macroregion item as JSON with an Id.
        WriteLiteral(@"') {
                            filter.filters.push({ field: ""TypeIsGeneralProducer"", operator: msProducerIsButtonFilterStr, value: ""_"" + el + ""_"" });
                        }
                    });

                    var msProducerAttentionOperatorStr = 'eq';
                    msProducerAttention.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""SupplierAttention.Name"", operator: msProducerAttentionOperatorStr, value: el });
                        }
                    });

                    if (sLoadedLocations.length == 2) {
                        var selectedMacroregion = ""0"";
                        var selectedSubject = ""0"";
                        var selectedCity = ""0"";

                        if (msLoadedMacroregion.viewModel.chosenData.get()[0])
                            selectedMacroregion = JSON.parse(msLoadedMacroregion.viewMod");
        // District and city Ids are read the same way; the city comes from cascadeItems rather
        // than chosenData. When divEmptyCountries is hidden, a lower bound on City.Id is pushed,
        // and the macroregion and subject Ids tested here pick which bound applies.
        WriteLiteral(@"el.chosenData.get()[0]).Id;

                        if (msLoadedDistrict.viewModel.chosenData.get()[0])
                            selectedSubject = JSON.parse(msLoadedDistrict.viewModel.chosenData.get()[0]).Id;

                        if (msLoadedCity.viewModel.cascadeItems.get()[0])
                            selectedCity = JSON.parse(msLoadedCity.viewModel.cascadeItems.get()[0]).Id;

                        if (document.getElementById('divEmptyCountries').style.display == 'none') {
                            if (selectedMacroregion == 11 || (selectedMacroregion == 3 && (selectedSubject == 2 || selectedSubject == 10 || selectedSubject == 12 )))
                                filter.filters.push({ field: ""City.Id"", operator: ""gte"", value: ""1"" });
                            else
                                filter.filters.push({ field: ""City.Id"", operator: ""gte"", value: ""16"" });
                        }

                        if (selectedCit");
        // The most specific chosen level wins: a city gives an eq on City.Id, otherwise a subject
        // filters City.Regions.Id, otherwise a macroregion filters City.Regions.MacroregionId. The
        // '0' defaults compare loosely equal to 0, so levels left unselected are skipped.
        WriteLiteral(@"y != 0) {
                            filter.filters.push({ field: ""City.Id"", operator: ""eq"", value: selectedCity });
                        } else if (selectedSubject != 0) {
                            filter.filters.push({ field: ""City.Regions.Id"", operator: ""eq"", value: selectedSubject });
                        } else if (selectedMacroregion != 0) {
                            filter.filters.push({ field: ""City.Regions.MacroregionId"", operator: ""eq"", value: selectedMacroregion });
                        }
                    }

                    var msClientCustomAttributesCommentStr = 'eq';
                    msClientCustomAttributesComment.viewModel.get().split(',').map(function (el) {
                        if (el && el != 'novalue') {
                            filter.filters.push({ field: ""CustomAttributesComment.GlobalStr"", operator: msClientCustomAttributesCommentStr, value: el });
                        }
                    });
    ");
        // query sends page 1, 20 rows and the built filter at once, which is the read that fills
        // the unbound grid. Afterwards applyFilter calls showPivot('Client') and toggles the
        // panel, while cancelFilter only toggles it. If the settings window holds a grid state,
        // the mass-operation switch is set from it.
        WriteLiteral(@"                dataSourceGridClient.query({
                        page: 1,
                        pageSize: 20,
                        filter: filter
                    });

                    showPivot('Client');
                    viewModelFilterGridClient.set(""isVisible"", !viewModelFilterGridClient.get(""isVisible""));
                },
                cancelFilter: function () {
                    viewModelFilterGridClient.set(""isVisible"", !viewModelFilterGridClient.get(""isVisible""));
                }
                });

            if (gridColumnSettingsWindow.viewModel.gridState != undefined)
            {
                var gridState = gridColumnSettingsWindow.viewModel.gridState;
                showingMassOperationColumn.viewModel.set('enabled', gridState.showMassOperationColumn);

                gridState.listColumns.sort((a, b) => a.title.localeCompare(b.title));
                gridState.excelColumns.sort(");
        // Every list is sorted in place by title with localeCompare, so the settings window shows
        // columns alphabetically whatever their saved order.
        WriteLiteral(@"(a, b) => a.title.localeCompare(b.title));
                gridState.reportColumns.sort((a, b) => a.title.localeCompare(b.title));
                gridState.pivotReportRow.sort((a, b) => a.title.localeCompare(b.title));
                gridState.pivotReportColumn.sort((a, b) => a.title.localeCompare(b.title));
                gridState.pivotReportAggregate.sort((a, b) => a.title.localeCompare(b.title));

                columnSelectorGridColumnSettingsWindow.viewModel.set(""checkBoxListItems"", gridState.listColumns);
                excelSelectorGridColumnSettingsWindow.viewModel.set(""checkBoxListItems"", gridState.excelColumns);
                reportSelectorGridColumnSettingsWindow.viewModel.set(""checkBoxListItems"", gridState.reportColumns);
                pivotReportRowSelectorGridColumnSettingsWindow.viewModel.set(""checkBoxListItems"", gridState.pivotReportRow);
                pivotReportColumnSelectorGridColumnSettingsWind");
        // Each sorted list fills its checkbox selector. Each refresh view model is emptied and
        // then given its own spread copy, so later changes to one array's order do not reorder the
        // other, although the items are still shared.
        WriteLiteral("ow.viewModel.set(\"checkBoxListItems\", gridState.pivotReportColumn);\r\n                pivotReportAggregateSelectorGridColumnSettingsWindow.viewModel.set(\"checkBoxListItems\", gridState.pivotReportAggregate);\r\n\r\n                refreshColumnSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshExcelSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshReportSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshPivotReportRowSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshPivotReportColumnSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshPivotReportAggregateSelectorGridColumnSettingsWindow.viewModel.list = [];\r\n                refreshColumnSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.listColumns]);\r\n                refreshExcelSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.e");
        // Finishes the copies for the report and pivot lists, then closes the inline script.
        WriteLiteral("xcelColumns]);\r\n                refreshReportSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.reportColumns]);\r\n                refreshPivotReportRowSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.pivotReportRow]);\r\n                refreshPivotReportColumnSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.pivotReportColumn]);\r\n                refreshPivotReportAggregateSelectorGridColumnSettingsWindow.viewModel.set(\"list\", [...gridState.pivotReportAggregate]);\r\n            }\r\n    </script>\r\n");
        // Loads the client page script. Url.Content turns the leading ~ into the application's
        // base path, so the tag still works when the site runs under a sub-path.
        WriteLiteral("\n<script");
        BeginWriteAttribute("src", " src=\"", 46378, "\"", 46433, 1);
#nullable restore
#line 2004 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
WriteAttributeValue("", 46384, Url.Content("~/js/Client/Clients.js"), 46384, 49, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        WriteLiteral("></script>\r\n\r\n");
        // Loads the pivot table script the same way.
        WriteLiteral("\n<script");
        BeginWriteAttribute("src", " src=\"", 46485, "\"", 46543, 1);
#nullable restore
#line 2006 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
WriteAttributeValue("", 46491, Url.Content("~/js/PivotTable/PivotTable.js"), 46491, 52, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        WriteLiteral("></script>\r\n\r\n");
        // Loads the date-range script the same way.
        WriteLiteral("\n<script");
        BeginWriteAttribute("src", " src=\"", 46596, "\"", 46665, 1);
#nullable restore
#line 2008 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
WriteAttributeValue("", 46602, Url.Content("~/js/ClientCalculationTrip/ClientCalculationTripDateRange.js"), 46602, 63, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        // When the window scroll comes within 10px of the page bottom, the grid content grows by
        // 450px; it also grows by 450px once at load and whenever its own scroll reaches the end.
        // Example: a 300px content area becomes 750px at load and 1200px after the first time the
        // bottom is reached.
        WriteLiteral(@"></script>

<script type=""text/javascript"">
    $(window).scroll(function() {
      if($(window).scrollTop() + $(window).height() > $(document).height() - 10) {
        $('.k-grid-content.k-auto-scrollable').height($('.k-grid-content.k-auto-scrollable').height() + 450);
      }
    });

    $("".k-grid-content.k-auto-scrollable"").height($("".k-grid-content.k-auto-scrollable"").height() + 450);

    $("".k-grid-content.k-auto-scrollable"").bind('scroll', function()
    {
        if($(this).scrollTop() + $(this).innerHeight() >= $(this)[0].scrollHeight)
        {
            $(this).css(""height"", function(index, value) {
                return parseFloat(value) + 450;
            });
        }
    });

    $(document).ready(function () {
        var widthContentGrid = $(window).width() - 30;
        $(""#contentGrid"").css(""height"", function (index, value) {
            return parseFloa");
        // value * (width / value) equals the width for any non-zero height, so contentGrid ends up
        // as tall as the window is wide minus 30. Example: a 400px height in a 1230px window
        // becomes 1200px. getProblemClientLegalEntity collects every data-id on the page in
        // document order and opens the problem-client legal-entity page with them joined by
        // commas.
        WriteLiteral("t(value) * (widthContentGrid / parseFloat(value));\r\n        });\r\n    });\r\n\r\n\r\n    function getProblemClientLegalEntity() {\r\n        const ids = [];\r\n        document.querySelectorAll(\'[data-id]\').forEach(el => {\r\n            const id = el.getAttribute(\'data-id\');\r\n            ids.push(id);\r\n        });\r\n\r\n        window.open(\'/dict/problemClientLegalEntity?ids=\' + ids.join(\',\'));\r\n    }\r\n</script>\r\n\r\n");
#nullable restore
#line 2057 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
 // Only users in the export role receive the client windows partial; for everyone else nothing
 // more is written.
 if (User.IsInRole(Constants.IsUserCan.IsUserCanExport))
    {

#line default
#line hidden
#nullable disable
        WriteLiteral("        ");
#nullable restore
#line 2059 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
        // Writes the partial's result into the page at this point, after the scripts above.
        Write(PartialView("~/Views/Client/ClientWindows/ClientWindows.cshtml"));

#line default
#line hidden
#nullable disable
#nullable restore
#line 2059 "F:\SoftWareSale-Big-Billion-Tables-Edition-main\BackOffice\Views\Client\Clients.cshtml"
                                                                              
    }

#line default
#line hidden
#nullable disable
            // Ends the page with a line break after the optional partial.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
