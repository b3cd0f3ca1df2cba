/*
 * Renders the counterparty list page in one of several variants, chosen by the string in
 * ViewData["Param"]. A server block turns that string into a pipeline id, a page header, a grid
 * element name and a data-page attribute name. Tag helpers then emit the title, the filter form, a
 * partial view, a Kendo grid and four popup windows, followed by a large inline script. The
 * variant values decide which optional grid columns exist and which controls the script presets,
 * which fields it sends and which cells it highlights. In the browser the grid starts unbound,
 * filters() gathers every control into an object keyed by DTO property names, and buttons post the
 * grid selection to Client controller actions for mass edits, lead creation, autosums and
 * new-client creation.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using Common.Enums;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;

    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Common.DTO.ClientForGridDto>>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page strictly in document order. Each WriteLiteral emits fixed markup, each
        /// Write emits an HTML-encoded value (or raw markup for IHtmlContent such as the grid), and
        /// awaited tag helper runs sit in between, so moving a block changes where its output
        /// lands. The awaits are the permission check and the tag helper runner; everything else is
        /// synchronous output.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line 3 "/Views/Client/Clients.cshtml"
  
    // Every flag compares the same ViewData value with a fixed lowercase string, so at most one
    // flag is true. A missing Param casts to null and leaves all flags false. A non-string value
    // makes the explicit cast throw InvalidCastException. The comparison is ordinal and
    // case-sensitive, so 'Banks' matches no variant.
    bool isTransportCompanies = (string)ViewData["Param"] == "transportcompanies";
    bool isSupplierSparePartAndService = (string)ViewData["Param"] == "suppliersparepartandservice";
    bool isLeasingCompanies = (string)ViewData["Param"] == "leasingcompanies";
    bool isBanks = (string)ViewData["Param"] == "banks";
    bool isVehicleDealers = (string)ViewData["Param"] == "vehicledealers";
    // 'all' is the only value here that touches neither the grid name nor the data-page attribute.
    // It changes only the pipeline and the header.
    bool isAll = (string)ViewData["Param"] == "all";


    // These defaults apply when Param matches no variant, for example 'others', which the script's
    // switch handles. The pipeline value is written verbatim into the Pipeline key of the filter
    // object. gridName becomes both the grid element id and part of a script function name.
    var pipeline = 57;
    var header = "Клиенты и прочие поставщики";
    var gridName = "grClients";

    // Names the HTML attribute that toggleTransportCompanyFields looks for in the browser.
    // Elements carrying this attribute with the value "false" are hidden, so each variant hides
    // its own set of filter-form fields.
    string dataPageType = "data-page-clients";

    // The all-counterparties variant swaps the pipeline to -1 and changes the header. It keeps
    // grClients and data-page-clients.
    if (isAll)
    {
        pipeline = -1;
        header = "Все контрагенты";
    }


    // Each later block overrides part of the defaults. Because the flags cannot be true together,
    // block order has no effect now. A new variant that set two flags would let the last matching
    // block win.
    if (isTransportCompanies)
    {
        pipeline = 21;
        header = "Транспортные компании";
        gridName = "grTransportCompanies";
        dataPageType = "data-page-transportCompany";
    }

    // The supplier page also turns on the date/time and legal-entity columns and the
    // supplier-specific column group. In the script, it forces the non-transport branch and the
    // SupplierSpareParts customer type when a client is created.
    if (isSupplierSparePartAndService)
    {
        pipeline = 111;
        header = "Поставщики запчастей и СТО";
        gridName = "grSupplierSparePartAndService";
        dataPageType = "data-page-supplierSparePartAndService";
    }

    // Leasing companies get their own pipeline, header, grid name and attribute. They get none of
    // the optional column groups, because those depend only on the transport and supplier flags.
    if (isLeasingCompanies)
    {
        pipeline = 139;
        header = "Лизинговые компании";
        gridName = "grLeasingCompanies";
        dataPageType = "data-page-leasingCompany";
    }

    // Vehicle dealers change the pipeline, header and attribute but keep the default grid name.
    // The grid id and the request-end handler name therefore stay those of the default page.
    if (isVehicleDealers)
    {
        pipeline = 140;
        header = "Дилеры по продаже ТС";
        dataPageType = "data-page-vehicledealers";
    }

    // Banks change the header, grid name and attribute but leave the pipeline at its default.
    // Their filter object therefore still carries 57.
    if (isBanks)
    {
        header = "Банки";
        gridName = "grBanks";
        dataPageType = "data-page-banks";
    }

    // The page title is set from the same header string that the page-title tag helper writes
    // below, so the two always match.
    ViewData["Title"] = header;

    // Asks PermissionService whether the current user holds the MassCreateDeals permission. This
    // is the one awaited service call in the server block and it runs on every render of the page.
    bool canMassCreateDeals = await PermissionService.UserHasPermission(PermissionFunctionEnum.MassCreateDeals);

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            // Every tag helper element follows the same sequence. Begin opens an execution context
            // with the element name, tag mode, an id string and a child-content delegate.
            // CreateTagHelper builds the helper and RunAsync lets it process. Output is written,
            // and End restores the enclosing scope. Leaving out End would make later helpers run
            // inside the wrong scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f25648231654", async() => {
                WriteLiteral("\r\n");
#nullable restore
#line 57 "/Views/Client/Clients.cshtml"
      // The title's child content is the header text written through Write. It is HTML-encoded, so
      // header strings need no escaping.
      Write(header);

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n");
            }
            );
            // PageTitleTagHelper is created fresh for this element and added to the context before
            // RunAsync, so the runner can process it.
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs the child-content delegate only when the helper did not
            // set content itself. The header text above reaches the page through this path.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writing the output object emits the element's pre-content, tag, content and
            // post-content as the helper left them.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The filter form element has an empty child-content delegate. Any markup it produces
            // comes from FilterFormTagHelper itself, which is why the filter controls that the
            // script reads do not appear in this page's literals.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f25648232781", async() => {
            }
            );
            // The filter form helper is added to the same kind of execution context and run the
            // same way as the title helper.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // Self-closing partial element. Its child-content delegate is empty, and
            // PartialTagHelper renders the named partial view in its place.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482387943", async() => {
            }
            );
            // PartialTagHelper is created here and then configured from a static attribute field.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name is taken from a static attribute field and also registered with the context. It
            // is then visible both to the helper and to the attribute list of the output.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_41.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_41);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // Builds the Kendo grid over the model rows through the project's BackGrid extension,
            // then applies page options. The element id is gridName, and the script finds the grid
            // by that same id on load. With AutoBind(false) the grid makes no request at startup,
            // so rows appear only when something rebinds its data source, such as
            // btFilter_onClick. The full-height style relies on adjustGridHeight in the script to
            // size the container.
            Write(Html.Kendo().Grid(Model).BackGrid()
    .Name(gridName)
    .HtmlAttributes(new { style = "height:100%" })
    .DataSource(source =>
    {
        // All data source settings come from the shared BackDataSource helper. Request handling
        // for this grid is therefore configured outside this page.
        Html.BackDataSource().PrepareDataSource(source);
    })
    .AutoBind(false)
    .Scrollable()
    .Groupable(g =>
    {
        // Grouping is enabled with group footers. These footers show the Count, Sum and custom
        // aggregates declared on the columns below.
        g.Enabled(true)
         .ShowFooter(true);
    })
    .Columns(columns =>
    {
        // Column switches derived from the page flags. The date/time and legal-entity columns
        // appear on the transport and supplier pages, and the risk columns only on the transport
        // page. Example: with Param 'suppliersparepartandservice', addDateTime and
        // addLegalEntities are true and addRizkState is false.
        var addDateTime = isTransportCompanies || isSupplierSparePartAndService;
        var addLegalEntities = isTransportCompanies || isSupplierSparePartAndService;
        // Only the transport page adds the two risk columns RizkHaveIntegration and RizkState.
        var addRizkState = isTransportCompanies;

        // Controls the last optional group of nine columns, placed just before the actions column.
        var isTransportOrSpareAndService = isTransportCompanies || isSupplierSparePartAndService;

        // The first Id column renders as a link whose href comes from the client-side
        // UrlEditClientInNewTab function. It filters by exact equality with the operator picker
        // hidden. It counts rows for group footers.
        columns.Bound("Id")
            .Width(100)
            .HtmlAttributes(new { @class = "text-center" })
            .ClientTemplate("<a href=\"#: UrlEditClientInNewTab(data.Id)#\">#: data.Id #</a>")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("eq").ShowOperators(false)))
            .Aggregate(a => a.Count());
        // Name uses a 'contains' filter cell with the operator picker hidden. Nearly every text
        // column below repeats this pattern.
        columns.Bound("Name")
            .Title("Краткое наименование")
            .Width(400)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The legal-entity count column exists only on the transport and supplier pages.
        if (addLegalEntities)
        {
            // Sorting this column uses the LegalEntitiesString field instead of LegalEntities. The
            // sort order therefore follows that string field, not the displayed value.
            columns.Bound("LegalEntities")
                .Title("Кол-во юр. лиц-клиентов")
                .SortKey("LegalEntitiesString")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        }

        // From here the columns are plain bound fields with a fixed width and a 'contains' filter.
        // Only templates, aggregates and conditional groups differ.
        columns.Bound("TransportCompanyName")
            .Title("ТК")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The delivery column filters by substring like the text columns, even though its field
        // name suggests a flag.
        columns.Bound("IsDeliveryCheck")
            .Title("Доставка")
            .Width(120)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Customer type is one of the cells that fillEmptyCells highlights when empty on
        // non-transport pages.
        columns.Bound("CustomerTypeName")
            .Title("Тип клиента")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Status has no custom title, so the grid shows the field name or the model's display
        // name.
        columns.Bound("Status")
            .Width(80)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The two manager columns are only 50 pixels wide and rely on the grid's horizontal
        // scrolling.
        columns.Bound("SalesManager")
            .Title("Продажи")
            .Width(50)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("Manager")
            .Title("Сопровождение")
            .Width(50)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("WhosePortfolioClient")
            .Title("Чей портфель?")
            .Width(270)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("PortfolioProcessingMethod")
            .Title("Способ обработки портфеля")
            .Width(270)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("PortfolioProcessingRegularity")
            .Title("Регулярность обработки портфеля")
            .Width(270)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The header of the status-group column wraps. grClients_onDataBound colors these cells
        // from the matching color field after each bind.
        columns.Bound("PipelineStatusGroup")
            .Title("Группа статусов")
            .Width(140)
            .HeaderHtmlAttributes(new { style = "white-space: normal;" })
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The risk columns exist only on the transport page.
        if (addRizkState)
        {
            // RizkHaveIntegration and RizkState are added together, so either both appear or
            // neither does.
            columns.Bound("RizkHaveIntegration")
                .Title("Риск")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("RizkState")
                .Title("Состояние на риск")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        }

        // This column filters by equality and sums its values into group footers. It is one of the
        // few numeric aggregates that Kendo computes itself.
        columns.Bound("HaveLegalEntityCustomers")
            .Title("ЕЮЛов")
            .Width(110)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("eq").ShowOperators(false)))
            .Aggregate(a => a.Sum());
        // The delivery count links through UrlDeliveryClients with the row id, filters by
        // equality, and sums into group footers.
        columns.Bound("DeliveryCount")
            .Title("Доставки")
            .Width(110)
            .ClientTemplate("<a href=\"#: UrlDeliveryClients(data.Id)#\">#: data.DeliveryCount #</a>")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("eq").ShowOperators(false)))
            .Aggregate(a => a.Sum());
        // Shows three deal counters separated by slashes. Each counter is a link from UrlGridDeals
        // when it is non-zero and a plain 0 when it is zero, and the boolean arguments differ per
        // counter to select the deal subset. A null Deals value leaves the cell empty. Example:
        // counts 3, 0 and 5 render as link 3 / 0 / link 5. The custom aggregate key DealsCount is
        // one of the keys that changeFooterTemplate fills from the autosum response.
        columns.Bound("Deals")
            .Title("Сделки")
            .Width(250)
            .ClientTemplate(
                "# if(data.Deals){ #" +
                "# if (data.Deals.ClosedSingleDealsCount != 0) { #" +
                "<a href=\"#: UrlGridDeals(data.Id, false, false, true, false)#\">#: data.Deals.ClosedSingleDealsCount #</a> " +
                "# } else { #" + "<span>0 </span>" + "# } #" +
                "/ " +
                "# if (data.Deals.ActiveSingleDealsCount != 0) { #" +
                "<a href=\"#: UrlGridDeals(data.Id, true, false, false, false)#\">#: data.Deals.ActiveSingleDealsCount #</a> " +
                "# } else { #" + "<span>0 </span>" + "# } #" +
                "/ " +
                "# if (data.Deals.ConstDealsCount != 0) { #" +
                "<a href=\"#: UrlGridDeals(data.Id, false, true, false, false)#\">#: data.Deals.ConstDealsCount #</a> " +
                "# } else { #" + "<span>0 </span>" + "# } #" +
                "# } #")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)))
            .Aggregate(a => a.Custom("DealsCount"));
        // Same pattern with two counters, closed and active calculation requests, passing
        // undefined for some UrlGridDeals arguments. The filter cell is disabled. The footer reads
        // the custom aggregate DealsCalculationRequestsCount.
        columns.Bound("CalculationRequests")
            .Title("ОТР")
            .Width(250)
            .ClientTemplate(
                "# if(data.CalculationRequests) { #" +
                "# if (data.CalculationRequests.ClosedDealsCalculationRequestsCount != 0) { #" +
                "<a href=\"#: UrlGridDeals(data.Id, undefined, false, undefined, true)#\">#: data.CalculationRequests.ClosedDealsCalculationRequestsCount #</a> " +
                "# } else { #" + "<span>0 </span>" + "# } #" +
                "/ " +
                "# if (data.CalculationRequests.ActiveDealsCalculationRequestsCount != 0) { #" +
                "<a href=\"#: UrlGridDeals(data.Id, true, false, undefined, true)#\">#: data.CalculationRequests.ActiveDealsCalculationRequestsCount #</a> " +
                "# } else { #" + "<span>0 </span>" + "# } #" +
                "# } #")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false).Enabled(false)))
            .Aggregate(a => a.Custom("DealsCalculationRequestsCount"));
        // Four order counters: closed single, active single, constant, and unclosed constant. The
        // first two link with true, through UrlOrdersClosed and UrlOrdersUnclosed. The last two
        // link with false, through the same two functions. The filter cell is disabled, and the
        // footer uses the OrdersCount aggregate.
        columns.Bound("Orders")
            .Title("Заказ")
            .Width(250)
            .ClientTemplate(
                "\\#if(data.Orders){\\#" +
                "\\# if (data.Orders.ClosedSingleOrdersCount != 0) { \\#" +
                "<a href=\"#: UrlOrdersClosed(data.Id, true)#\">#: data.Orders.ClosedSingleOrdersCount #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "/ " +
                "\\# if (data.Orders.ActiveSingleOrdersCount != 0) { \\#" +
                "<a href=\"#: UrlOrdersUnclosed(data.Id, true)#\">#: data.Orders.ActiveSingleOrdersCount #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "/ " +
                "\\# if (data.Orders.ConstOrdersCount != 0) { \\#" +
                "<a href=\"#: UrlOrdersClosed(data.Id, false)#\">#: data.Orders.ConstOrdersCount #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "/ " +
                "\\# if (data.Orders.ConstOrdersUnclosed != 0) { \\#" +
                "<a href=\"#: UrlOrdersUnclosed(data.Id, false)#\">#: data.Orders.ConstOrdersUnclosed #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "\\# } #")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false).Enabled(false)))
            .Aggregate(a => a.Custom("OrdersCount"));
        // Reads the three ride counts into template variables first, defaulting each to 0 when
        // Rides is missing. UrlRides receives true, false and undefined for the three links. The
        // slash separator sits only in the link branch. Example: counts 2, 0 and 4 render as link
        // 2, 0, / link 4.
        columns.Bound("Rides")
            .Title("Поездки")
            .Width(250)
            .ClientTemplate(
                "\\#var single = data.Rides ? data.Rides.SingleRidesCount: 0;\\#" +
                "\\#var const = data.Rides ? data.Rides.ConstRidesCount : 0;\\#" +
                "\\#var all = data.Rides ? data.Rides.AllRidesCount : 0;\\#" +
                "\\# if (single !== 0) { \\#" +
                "<a href=\"#: UrlRides(data.Id, true)#\">#: single #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "\\# if (const !== 0) { \\#" +
                "/ <a href=\"#: UrlRides(data.Id, false)#\">#: const #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #" +
                "\\# if (all !== 0) { \\#" +
                "/ <a href=\"#: UrlRides(data.Id, undefined)#\">#: all #</a> " +
                "\\# } else { \\#" + "<span>0 </span>" + "\\# } #")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false).Enabled(false)))
            .Aggregate(a => a.Custom("RidesCount"));
        // The income column carries a custom aggregate named FinancialIndicators for the grid and
        // group footers.
        columns.Bound("FinancialIndicators")
            .Title("Доход")
            .Width(110)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)))
            .Aggregate(a => a.Custom("FinancialIndicators"));
        // pre-line keeps line breaks inside the site value, so several sites stack in one cell.
        // fillEmptyCells also finds this column by its data-field to highlight empty sites.
        columns.Bound("Site")
            .Title("Сайт")
            .Width(200)
            .HtmlAttributes(new { style = "white-space:pre-line !important" })
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Tags are shown as one string and filtered by substring.
        columns.Bound("Tags")
            .Title("Метки")
            .Width(250)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The template wraps the name in a pre-line div so multi-line values keep their breaks.
        // '#:' HTML-encodes the value.
        columns.Bound("DecisionMakerNameSurname")
            .Title("Лицо, принимающее решение")
            .Width(260)
            .ClientTemplate("<div style=\"white-space: pre-line;\">#: data.DecisionMakerNameSurname #</div>")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // On the transport page fillEmptyCells highlights this cell when it is empty or lacks the
        // substring '+7 9'.
        columns.Bound("DecisionMakerEntityLink")
            .Title("Контактный номер")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Emails use the same pre-line wrapper as the decision-maker name, so several addresses
        // show on separate lines.
        columns.Bound("DecisionMakerEmails")
            .Title("Email")
            .Width(130)
            .ClientTemplate("<div style=\"white-space: pre-line;\">#: data.DecisionMakerEmails #</div>")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("TypeIsGeneralProducer")
            .Title("Тип поставщика")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The audit columns LastChange and LastChangedBy are shown as text and filtered by
        // substring.
        columns.Bound("LastChange")
            .Title("Последнее изменение")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("LastChangedBy")
            .Title("Кем изменён")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The count columns CountContact and CountVehicle use a substring filter rather than an
        // equality filter.
        columns.Bound("CountContact")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("CountVehicle")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("Inn")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Unlike HaveLegalEntityCustomers above, this count has no aggregate and filters by
        // substring.
        columns.Bound("LegalEntityCustomersCount")
            .Title("Кол-во ЕЮЛов")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("City")
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The creation timestamp is filtered as text, so a filter matches on the displayed string.
        columns.Bound("CreationDateTime")
            .Title("Дата и время создания")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("CreatedBy")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Segment priority, client properties and the later flag columns follow the default column
        // pattern with no template.
        columns.Bound("ClientSegmentPriority")
            .Title("Приоритет сегмента")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("ClientProps")
            .Title("Признаки")
            .Width(250)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("ChildrenTransportation")
            .Title("Перевозки детей")
            .Width(236)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("CanHaveLogoOnVehicle")
            .Width(200)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("HasParking")
            .Width(200)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The money columns DeliveryCost, Revenue, Profitability and AnnualProfit have no
        // aggregates here. Grid-wide totals of this kind come from changeFooterTemplate instead.
        columns.Bound("DeliveryCost")
            .Title("Стоимость доставки")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Revenue and the neighbouring financial columns are plain bound fields.
        columns.Bound("Revenue")
            .Title("Выручка")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("Profitability")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("AnnualProfit")
            .Title("Годовая прибыль")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // IsTargetDynamic and WorkWithLoss are displayed as bound values without a client
        // template.
        columns.Bound("IsTargetDynamic")
            .Title("Динамика")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("WorkWithLoss")
            .Title("Вывод БУ")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("CountLids")
            .Title("Кол-во лидов")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // The three VehicleLeasingCostCase columns are bound separately, so each case has its own
        // sortable and filterable column.
        columns.Bound("VehicleLeasingCostCase0")
            .Title("Авто в лизинг элит")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("VehicleLeasingCostCase1")
            .Title("Авто в лизинг консервативно")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("VehicleLeasingCostCase2")
            .Title("Авто в лизинг элит бюджет")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("CarsCount")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Three preferred-contact-time columns, added only on the transport and supplier pages.
        if (addDateTime)
        {
            columns.Bound("PreferredDateTimeCalling")
                .Title("Удобное время звонка")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("PreferredDateTimeContact")
                .Title("Удобное время для связи с лицом, принимающим решение")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("PreferredDateTimeContactThroughSecretary")
                .Title("Удобное время для связи с секретарём")
                .Width(130)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        }

        // The account, debt and court columns that follow are plain bound fields with substring
        // filters.
        columns.Bound("IsCheckingAccountGood")
            .Title("Р/С чистый")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("InnHelp")
            .Title("ИНН по помощнику")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("HaveDebts")
            .Title("Задолженность")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("HavePayments")
            .Title("Судимости")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("HaveInJudgments")
            .Title("Исков к должнику")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Bank requisites follow: BankName, Bik and BankAccount, each filterable by substring.
        columns.Bound("BankName")
            .Title("Банк")
            .Width(300)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("Bik")
            .Title("БИК")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("BankAccount")
            .Title("Р/С")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        columns.Bound("TaxSystemType")
            .Width(130)
            .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        // Nine columns from IsNDSPayer to LastMailingHappening, present on both the transport and
        // the supplier page.
        if (isTransportOrSpareAndService)
        {
            columns.Bound("IsNDSPayer")
                .Title("Плательщик НДС")
                .Width(120)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("FastestDelivery")
                .Title("Самая минимальная доставка")
                .Width(135)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("TypeSpecialTech")
                .Title("Тип спецТС")
                .Width(120)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("TypesService")
                .Title("Виды услуг")
                .Width(100)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("Location")
                .Title("Где есть группа")
                .Width(100)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("CalculationSite")
                .Title("Ссылка для расчёта")
                .Width(100)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("HaveIntegration")
                .Title("Интеграция")
                .Width(100)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("VehicleRegions")
                .Title("Регионы ТС")
                .Width(100)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
            columns.Bound("LastMailingHappening")
                .Title("Последний выезд")
                .Width(140)
                .Filterable(ftb => ftb.Cell(cell => cell.Operator("contains").ShowOperators(false)));
        }

        // Id is bound a second time as an actions column. A filter-icon button calls
        // openDealWindow with the row id. Because it is added last it sits at the right edge, and
        // it shares the Id field with the first column.
        columns.Bound("Id")
            .Width(130)
            .ClientTemplate("<div class=\"d-flex justify-content-center\"><button type=\"button\" class=\"btn fa fa-filter\" title=\"Сделки и заказы по клиенту\" onclick=\"openDealWindow(#: data.Id #)\"></button></div>")
            .Title("Действия");
    })
    .Events(e =>
    {
        // The DataBound handler name is fixed as grClients_onDataBound on every variant, and that
        // handler works on whatever grid the global grClients holds. ColumnMenuInit calls
        // rebindOnChangeColumns when the column menu is initialized.
        e.DataBound("grClients_onDataBound")
            .ColumnMenuInit("rebindOnChangeColumns");
    }));
            // Blank lines separate the grid from the windows that follow.
            WriteLiteral("\r\n\r\n");
            // First popup window. Name, Title, OnOpen and Width come from static attribute fields,
            // while ContentUrl is computed at render time. Its child-content delegate is empty, so
            // the body comes from the content URL.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482429285", async() => {
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            // Each static attribute value is cast to string for the helper property and also added
            // to the context, so the same value reaches the helper and the output attribute list.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_42.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_42);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_43.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_43);
            // BeginWriteTagHelperAttribute redirects Write calls into a buffer. The Url.Action
            // result written next therefore becomes a string instead of page output.
            BeginWriteTagHelperAttribute();
#nullable restore
#line 334 "/Views/Client/Clients.cshtml"
// Builds the _TransportCompany URL on the Client controller with the supplier flag as a route
// value. The loaded form can then differ between the supplier page and the others.
WriteLiteral(Url.Action("_TransportCompany", "Client", new { isSupplierSparePartAndService = isSupplierSparePartAndService }));

#line default
#line hidden
#nullable disable
            // EndWriteTagHelperAttribute returns the buffered text. That text is assigned to
            // ContentUrl and registered as the double-quoted content-url attribute.
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.ContentUrl = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("content-url", __BackOffice_TagHelpers_Window_BackWindowTagHelper.ContentUrl, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.OnOpen = (string)__tagHelperAttribute_44.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_44);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_45.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_45);
            // The helper runs only after all its properties are set. Reordering these assignments
            // after RunAsync would leave the window unconfigured.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Second window: draggable and resizable, with Name, OnClose, Title and Width taken
            // from static attribute fields.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482431800", async() => {
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            // Boolean properties are set directly and registered with the double-quoted value
            // style, so they appear as attributes like the string ones.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_47.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_47);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.OnClose = (string)__tagHelperAttribute_48.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_48);
            // Resizable is true here and in the third window and false in the fourth.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_49.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_49);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_50.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_50);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The third window mirrors the second, with its own name, close handler and title.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482436246", async() => {
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_56.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_56);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.OnClose = (string)__tagHelperAttribute_57.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_57);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_58.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_58);
            // The Width attribute field is the same one the second window uses, so both windows
            // always share one width value.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_50.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_50);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Fourth window: draggable but not resizable. It also carries one attribute that is
            // not bound to any helper property.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482450288", async() => {
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_63.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_63);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.OnClose = (string)__tagHelperAttribute_64.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_64);
            // Resizable is false only for this window.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // AddHtmlAttribute passes the attribute to the output markup without binding it to a
            // helper property.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_65);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_66.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_66);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_67.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_67);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Declares page-level globals for the grid, every filter control and every window.
            // Top-level var in a classic script becomes a property of window, which is why
            // window.grClients later refers to the same grid. The handlers below read these
            // variables directly, except where optional chaining guards controls that some
            // variants lack.
            WriteLiteral("\r\n\r\n<script>\r\n    var grClients, cbClientDynamic, cbLegalEntityDynamic, cbProducer, msCreatedBy, msManager, tbInn, cbMainContactPhone, tbKeyCabinet;\r\n    var cbPayments, msRelVal, msType, tbSite, tbDisplaySite, cbPeriodType, dtStart, dtEnd, cbIsPartHolding;\r\n    var cbMds, cbMdsTransport, msClientType, msRating, tbContact, msTag, msSalesManager, msHolding, cbIsCompetitorInteresting, msClientProps, msSupplierAttention;\r\n    var cbTransportCompany, msSegment, msClientSegmentPriority, msCustomerType, cbOwnPlacements, cbHaveOwnVehicle;\r\n    var msCountOrderType, ntbCountOrdersFrom, ntbCountOrdersTo, cbSiteFill, cbClientFilterEntity;\r\n    var msCountDealType, msDealCreatedBy, ntbCountDealsFrom, ntbCountDealsTo, msDecisionMakerLastChangedBy;\r\n    var msCountRides, ntbCountRidesFrom, ntbCountRidesTo, ntbCountVehicleFrom, ntbCountVehicleTo, cbClientNeedsFilled;\r\n    var msCountCalculationRequestType, ntbCountCalculationRequestsFrom, ntbCountCalculationRequestsTo;\r\n    var cbDecisionMakerFilled, tbCommentDescription," +
                " cbIsParkingKnown, tbNameContains;\r\n    var msLeadWayType, ntbCountLeadsFrom, ntbCountLeadsTo, ntbCountLegalEntitiesFrom, ntbCountLegalEntitiesTo, cbClientHaveDelivery, ntbHasEntitiesDays, cbHasEnitites, cbUsersHiredTransportForDeliveries;\r\n    var wndImportGoogleSpreadSheet, wndImportGoogleSpreadSheet_tbLinkSpreadSheets, wndImportGoogleSpreadSheet_cbCreateLead, msChildrenTransportation, msQualityDepartmentStatus;\r\n    var msLeadStatus, cbLeadStatusFilterType, wndMassOperationWithClients, msDealPipelineStatusGroup, cbDealCountType;\r\n    var msTypeSupplierSparePartAndService, msFaultCategory, msFaultType, cbClientFilterActualizedLpr, cbFactAddress, cbHasDeliveryRouteUnits;\r\n    var wndCreateLead, cbPortfolioFilled, msWhosePortfolioClient, msPortfolioProcessingMethod, msPortfolioProcessingRegularity, msCustomerTypeTransportWayType, msDecisionMakerRelationshipsRating;\r\n" +
                    "\r\n    var wndChangeClientsMassOperations;\r\n    var wndChangeClientsMassOperations_cbStatus,\r\n        wndChangeClientsMassOperations_cbCustomerType");
            // On DOM ready, controls are initialized and grClients is taken from the element whose
            // id is gridName. The transport-company combo is preset from Param. Fields whose page
            // attribute is false are hidden. setFilters is called with the grid after 2000 ms. The
            // grid height is adjusted. Header checkbox events are bound on the next timer tick.
            WriteLiteral(@",
        wndChangeClientsMassOperations_cbSegment,
        wndChangeClientsMassOperations_cbWhosePortfolioClient,
        wndChangeClientsMassOperations_cbPortfolioProcessingMethod,
        wndChangeClientsMassOperations_cbPortfolioProcessingRegularity,
        wndChangeClientsMassOperations_cbSupplierAttention;

    $(() => {
        autoInitControls();
        grClients = $('#");
#nullable restore
#line 388 "/Views/Client/Clients.cshtml"
   // jQuery looks the grid up by this id. It must equal the Name given to the grid builder, and it
   // does because both come from gridName.
   Write(gridName);

#line default
#line hidden
#nullable disable
            // getKendoGrid returns the widget instance stored on that element.
            WriteLiteral("\').getKendoGrid();\r\n        switch (\'");
#nullable restore
#line 389 "/Views/Client/Clients.cshtml"
           // Param is written into a quoted JavaScript string. The cases below must use the same
           // lowercase strings that the server flags test.
           Write(ViewData["Param"]);

#line default
#line hidden
#nullable disable
            // 'transportcompanies' presets 'True', while 'others' and
            // 'suppliersparepartandservice' preset 'False'. Any other Param leaves the combo
            // untouched. btnChangeClientsMassOperations_onClick shows a toast and stops when no
            // row is selected. It also does nothing when the window is already visible.
            WriteLiteral(@"') {
            case 'transportcompanies':
                cbTransportCompany.value(""True"");
                break;
            case 'others':
                cbTransportCompany.value(""False"");
                break;
            case 'suppliersparepartandservice':
                cbTransportCompany.value(""False"");
        }
        toggleTransportCompanyFields();
        setTimeout(setFilters, 2000, grClients);
        adjustGridHeight();
        setTimeout(headerCheckbox_bindCheckEvent);
    });

    function btnChangeClientsMassOperations_onClick(){
        const selectedItems = selectedKeys(grClients);
        if (selectedItems.length === 0) {
            window.toastr.warning(`<div class=""text-center"">Выберите данные в гриде</div>`);
            return;
        }

        if (wndChangeClientsMassOperations && wndChangeClientsMassOperations.element.is("":visible""))
            return;

        wndChangeClientsMassOperations.center().open();
    }

    function wndChangeClientsM");
            // The apply handler builds the mass-change payload. Items holds the selected row keys,
            // and each other key holds the current value of one combo.
            WriteLiteral("assOperations_btApply_onClick() {\r\n        const data = {\r\n            \'");
#nullable restore
#line 413 "/Views/Client/Clients.cshtml"
              // nameof writes the C# property name, so renaming a DTO property renames this JSON
              // key at the same time. A key typed by hand would silently stop binding.
              Write(nameof(ClientCollectionChangeFilterDto.Items));

#line default
#line hidden
#nullable disable
            // selectedKeys reads the grid selection each time the handler runs, so rows ticked
            // after the window opened are included.
            WriteLiteral("\': selectedKeys(grClients),\r\n            \'");
#nullable restore
#line 414 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.Status));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbStatus.value(),\r\n            \'");
#nullable restore
#line 415 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.CustomerType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbCustomerType.value(),\r\n            \'");
#nullable restore
#line 416 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.Segment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbSegment.value(),\r\n            \'");
#nullable restore
#line 417 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.WhosePortfolioClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbWhosePortfolioClient.value(),\r\n            \'");
#nullable restore
#line 418 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.PortfolioProcessingMethod));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbPortfolioProcessingMethod.value(),\r\n            \'");
#nullable restore
#line 419 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientCollectionChangeFilterDto.PortfolioProcessingRegularity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndChangeClientsMassOperations_cbPortfolioProcessingRegularity.value()\r\n        };\r\n        if (");
#nullable restore
#line 421 "/Views/Client/Clients.cshtml"
// SupplierAttention is added only on the transport page, so other pages send no such key.
Write(isTransportCompanies.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            data.");
#nullable restore
#line 422 "/Views/Client/Clients.cshtml"
             Write(nameof(ClientCollectionChangeFilterDto.SupplierAttention));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = wndChangeClientsMassOperations_cbSupplierAttention.value();\r\n\r\n        const url = \'");
#nullable restore
#line 424 "/Views/Client/Clients.cshtml"
             // Posts to ChangeItemsFromMassOperation with the page locked. Success closes the
             // window, shows a toast and rebinds the grid. An error shows a warning with the error
             // text. The last callback always unlocks the page.
             Write(Url.Action("ChangeItemsFromMassOperation", "Client"));

#line default
#line hidden
#nullable disable
            // The cancel handler only closes the window. The close handler then clears every
            // combo, so the next opening starts empty.
            WriteLiteral(@"';

        lockPage(true);

        ajaxPost(url, data, () => {
            wndChangeClientsMassOperations.close();
            window.toastr.success(`<div class=""text-center"">Данные обновлены</div>`);
            rebindDataSource(grClients);
        }, (error) => {
            window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`);
        }, () => {
            lockPage(false);
        });
    }

    function wndChangeClientsMassOperations_btCancel_onClick() {
        wndChangeClientsMassOperations.close();
    }

    function wndChangeClientsMassOperations_onClose() {
        wndChangeClientsMassOperations_cbStatus.value('');
        wndChangeClientsMassOperations_cbCustomerType.value('');
        wndChangeClientsMassOperations_cbSegment.value('');
        wndChangeClientsMassOperations_cbWhosePortfolioClient.value('');
        wndChangeClientsMassOperations_cbPortfolioProcessingMethod.value('');
        wndChangeClientsMassOperations_cbPortfolioProcessingRegular");
            // The SupplierAttention combo is cleared only on the transport page, matching the
            // apply handler that sends it only there.
            WriteLiteral("ity.value(\'\');\r\n        if (");
#nullable restore
#line 448 "/Views/Client/Clients.cshtml"
Write(isTransportCompanies.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(@")
            wndChangeClientsMassOperations_cbSupplierAttention.value('');
    }

    function wndImportGoogleSpreadSheet_onCancel() {
        wndImportGoogleSpreadSheet.close();
    }

    function wndImportGoogleSpreadSheet_onImport() {
        const data = checkLink(wndImportGoogleSpreadSheet_tbLinkSpreadSheets);
        if (data) {
            data.");
#nullable restore
#line 457 "/Views/Client/Clients.cshtml"
          // checkLink returns a payload object for the entered link or a falsy value. CreateLead
          // and LeadPipelineId are then added under their ImportGoogleSheetDto names.
          Write(nameof(ImportGoogleSheetDto.CreateLead));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = wndImportGoogleSpreadSheet_cbCreateLead.value();\r\n            data.");
#nullable restore
#line 458 "/Views/Client/Clients.cshtml"
          Write(nameof(ImportGoogleSheetDto.LeadPipelineId));

#line default
#line hidden
#nullable disable
            WriteLiteral(@" = wndImportGoogleSpreadSheet_cbPipeline.value();

            if (data.CreateLead && !data.LeadPipelineId) {
                window.swal.fire('Внимание!', 'Укажите воронку лида', 'warning');
                return;
            }

            const url = '");
#nullable restore
#line 464 "/Views/Client/Clients.cshtml"
                   // The import URL is posted with no success callback. Unless the
                   // missing-pipeline warning returns early, the window is closed afterwards
                   // whether or not checkLink produced data.
                   Write(Url.Action("ImportGoogleTable", "Client"));

#line default
#line hidden
#nullable disable
            // The import close handler clears the link and resets CreateLead to the first item.
            // Changing the fault category clears the chosen fault types and rebinds their list.
            // getCategoryId supplies that list's request data as a comma-joined id string, for
            // example [3, 7] becomes '3,7', together with forFilter true.
            WriteLiteral(@"';
            ajaxPost(url, data, null);
        }

         wndImportGoogleSpreadSheet_onCancel();
    }

    function wndImportGoogleSpreadSheet_onClose() {
        wndImportGoogleSpreadSheet_tbLinkSpreadSheets.value('');
        wndImportGoogleSpreadSheet_cbCreateLead.select(0);
    }

    function msFaultCategory_onChange() {
        msFaultType.value("""");
        rebindDataSource(msFaultType);
    }

    function getCategoryId() {
        return {
            categoryId: msFaultCategory.value().join(','),
            forFilter: true
        };
    }

    function btImportGoogleSpreadSheet_onClick() {
        wndImportGoogleSpreadSheet.center().open();
    }

    function filters() {
        const filter = {
            '");
#nullable restore
#line 498 "/Views/Client/Clients.cshtml"
              // filters() builds the object sent with grid requests and autosums. Columns carries
              // the currently visible grid columns. Each other key is a ClientForFilterDto
              // property name whose value comes from one control, converted to null, a number or
              // an array where the key needs that shape.
              Write(nameof(BaseProviderSortModel.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grClients),\r\n            \'");
#nullable restore
#line 499 "/Views/Client/Clients.cshtml"
              // The dynamic client and legal-entity combos are sent as raw values.
              Write(nameof(ClientForFilterDto.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbClientDynamic.value(),\r\n            \'");
#nullable restore
#line 500 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.LegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbLegalEntityDynamic.value(),\r\n            \'");
#nullable restore
#line 501 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Creator));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCreatedBy.value(),\r\n            \'");
#nullable restore
#line 502 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Manager));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msManager.value(),\r\n            \'");
#nullable restore
#line 504 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.WhosePortfoliosClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msWhosePortfolioClient.value(),\r\n            \'");
#nullable restore
#line 505 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.PortfolioFilled));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbPortfolioFilled.value(),\r\n            \'");
#nullable restore
#line 506 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.PortfolioProcessingMethods));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msPortfolioProcessingMethod.value(),\r\n            \'");
#nullable restore
#line 507 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.PortfolioProcessingRegularities));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msPortfolioProcessingRegularity.value(),\r\n            \'");
#nullable restore
#line 508 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Inn));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbInn.value(),\r\n            \'");
#nullable restore
#line 509 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.KeyCabinet));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbKeyCabinet.value(),\r\n            \'");
#nullable restore
#line 510 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Payments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbPayments?.value() !== \'");
#nullable restore
#line 510 "/Views/Client/Clients.cshtml"
                                             // Write of an enum value emits its name, so
                                             // cbPayments is compared with the name of
                                             // BinaryEnum.None. When it matches, Payments is null;
                                             // otherwise the raw value is sent. IsPartHolding
                                             // below compares with the numeric form instead.
                                             Write(BinaryEnum.None);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? cbPayments?.value() : null,\r\n            \'");
#nullable restore
#line 511 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Type));

#line default
#line hidden
#nullable disable
            // '?.value() || []' sends an empty array when the control is absent or returns
            // nothing, so array keys are never undefined.
            WriteLiteral("\': msType?.value() || [],\r\n            \'");
#nullable restore
#line 512 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Site));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbSite.value(),\r\n            \'");
#nullable restore
#line 513 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.SiteFill));

#line default
#line hidden
#nullable disable
            // Three-way mapping: the string of MultiTypeEnum.One's number gives true, Zero's
            // number gives false, and anything else, such as an empty combo, gives null.
            WriteLiteral("\': cbSiteFill.value() === \'");
#nullable restore
#line 513 "/Views/Client/Clients.cshtml"
                                       Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? true : cbSiteFill.value() === \'");
#nullable restore
#line 513 "/Views/Client/Clients.cshtml"
                                                                               Write((int)MultiTypeEnum.Zero);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? false : null,\r\n            \'");
#nullable restore
#line 514 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.MainContactHavePhone));

#line default
#line hidden
#nullable disable
            // The BinaryEnum.None name maps to null. Any other value becomes true only when it is
            // exactly the string 'True'.
            WriteLiteral("\': cbMainContactPhone.value() !== \'");
#nullable restore
#line 514 "/Views/Client/Clients.cshtml"
                                                                 Write(BinaryEnum.None);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? cbMainContactPhone.value() === \'True\' : null,\r\n            \'");
#nullable restore
#line 515 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Mds));

#line default
#line hidden
#nullable disable
            // NotSet's number maps to null. Otherwise the key is whether the value equals One's
            // number. Example: NotSet gives null, One gives true, and Zero or an empty value gives
            // false.
            WriteLiteral("\': cbMds.value() === \'");
#nullable restore
#line 515 "/Views/Client/Clients.cshtml"
                             Write((int)MultiTypeEnum.NotSet);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? null : cbMds.value() === \'");
#nullable restore
#line 515 "/Views/Client/Clients.cshtml"
                                                                Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 516 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.MdsTransport));

#line default
#line hidden
#nullable disable
            // MdsTransport uses the same mapping, and optional chaining covers pages without that
            // combo (both comparisons then give undefined, so the result is false).
            WriteLiteral("\': cbMdsTransport?.value() === \'");
#nullable restore
#line 516 "/Views/Client/Clients.cshtml"
                                               Write((int)MultiTypeEnum.NotSet);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? null : cbMdsTransport?.value() === \'");
#nullable restore
#line 516 "/Views/Client/Clients.cshtml"
                                                                             Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 517 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Rating));

#line default
#line hidden
#nullable disable
            // Rating, Segment, ClientSegmentPriorities and ClientProps all default to empty
            // arrays.
            WriteLiteral("\': msRating?.value() || [],\r\n            \'");
#nullable restore
#line 518 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.TransportCompany));

#line default
#line hidden
#nullable disable
            // TransportCompany is sent raw. It holds what the ready handler preset, 'True' or
            // 'False', unless the user changed it.
            WriteLiteral("\': cbTransportCompany?.value(),\r\n            \'");
#nullable restore
#line 519 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Segment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msSegment?.value() || [],\r\n            \'");
#nullable restore
#line 520 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientSegmentPriorities));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msClientSegmentPriority?.value() || [],\r\n            \'");
#nullable restore
#line 521 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientProps));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msClientProps?.value() || [],\r\n            \'");
#nullable restore
#line 522 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CustomerType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCustomerType.value(),\r\n            \'");
#nullable restore
#line 523 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CustomerTypeTransportWayTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCustomerTypeTransportWayType?.value(),\r\n            \'");
#nullable restore
#line 524 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.IsProducer));

#line default
#line hidden
#nullable disable
            // cbProducer's value goes through NumberOrNull. The same helper handles the other
            // single-value numeric combos and the numeric range boxes below.
            WriteLiteral("\': NumberOrNull(cbProducer.value()),\r\n            \'");
#nullable restore
#line 525 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DateStart));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 526 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DateEnd));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 527 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DatePeriodType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(cbPeriodType.value()),\r\n            \'");
#nullable restore
#line 528 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Contact));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': PhoneOrContact(tbContact.value()),\r\n            \'");
#nullable restore
#line 529 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Tags));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTag?.value() || [],\r\n            \'");
#nullable restore
#line 530 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.SalesManager));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msSalesManager?.value() || [],\r\n            \'");
#nullable restore
#line 531 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Holding));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msHolding.value(),\r\n            \'");
#nullable restore
#line 532 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.IsPartHolding));

#line default
#line hidden
#nullable disable
            // An empty value or the number of BinaryEnum.None gives null. Anything else goes
            // through NumberOrNull.
            WriteLiteral("\': !cbIsPartHolding.value() || cbIsPartHolding.value() === \'");
#nullable restore
#line 532 "/Views/Client/Clients.cshtml"
                                                                                      Write((int)BinaryEnum.None);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? null : NumberOrNull(cbIsPartHolding.value()),\r\n            \'");
#nullable restore
#line 533 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.OrderTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCountOrderType?.value() || [],\r\n            \'");
#nullable restore
#line 534 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountOrdersFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountOrdersFrom?.value()),\r\n            \'");
#nullable restore
#line 535 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountOrdersTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountOrdersTo?.value()),\r\n            \'");
#nullable restore
#line 536 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DealTypes));

#line default
#line hidden
#nullable disable
            // The NotSet entry is dropped before sending, so a selection holding only NotSet sends
            // an empty array.
            WriteLiteral("\': msCountDealType?.value().filter(e => e !== ");
#nullable restore
#line 536 "/Views/Client/Clients.cshtml"
                                                                              Write((int)MultiTypeEnum.NotSet);

#line default
#line hidden
#nullable disable
            WriteLiteral(") || [],\r\n            \'");
#nullable restore
#line 537 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DealCreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msDealCreatedBy?.value() || [],\r\n            \'");
#nullable restore
#line 538 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountDealsFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountDealsFrom?.value()),\r\n            \'");
#nullable restore
#line 539 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountDealsTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountDealsTo?.value()),\r\n            \'");
#nullable restore
#line 540 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.RideTypes));

#line default
#line hidden
#nullable disable
            // When the selection contains NotSet it is replaced by the numbers of Active and
            // NotActive as strings; otherwise it is sent as is. Example: [NotSet] and [NotSet,
            // Active] both become [Active, NotActive].
            WriteLiteral("\': msCountRides?.value().includes(");
#nullable restore
#line 540 "/Views/Client/Clients.cshtml"
                                                                Write((int)MultiTypeEnum.NotSet);

#line default
#line hidden
#nullable disable
            WriteLiteral(") ? [\'");
#nullable restore
#line 540 "/Views/Client/Clients.cshtml"
                                                                                                   Write((int)RideFilterType.Active);

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 540 "/Views/Client/Clients.cshtml"
                                                                                                                               Write((int)RideFilterType.NotActive);

#line default
#line hidden
#nullable disable
            WriteLiteral("\'] : msCountRides?.value() || [],\r\n            \'");
#nullable restore
#line 541 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountRidesFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountRidesFrom?.value()),\r\n            \'");
#nullable restore
#line 542 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountRidesTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountRidesTo?.value()),\r\n            \'");
#nullable restore
#line 543 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountVehicleFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountVehicleFrom?.value()),\r\n            \'");
#nullable restore
#line 544 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountVehicleTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountVehicleTo?.value()),\r\n            \'");
#nullable restore
#line 545 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CalculationRequestTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCountCalculationRequestType?.value() || [],\r\n            \'");
#nullable restore
#line 546 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountCalculationRequestsFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountCalculationRequestsFrom?.value()),\r\n            \'");
#nullable restore
#line 547 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountCalculationRequestsTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountCalculationRequestsTo?.value()),\r\n            \'");
#nullable restore
#line 548 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.LeadWayTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLeadWayType?.value() || [],\r\n            \'");
#nullable restore
#line 549 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountLeadsFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountLeadsFrom?.value()),\r\n            \'");
#nullable restore
#line 550 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountLeadsTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountLeadsTo?.value()),\r\n            \'");
#nullable restore
#line 551 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountLegalEntitiesFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountLegalEntitiesFrom?.value()),\r\n            \'");
#nullable restore
#line 552 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CountLegalEntitiesTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbCountLegalEntitiesTo?.value()),\r\n            \'");
#nullable restore
#line 553 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientFilterEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(cbClientFilterEntity?.value()),\r\n            \'");
#nullable restore
#line 554 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HasEnititesDays));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(ntbHasEntitiesDays?.value()),\r\n            \'");
#nullable restore
#line 555 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HasEnitites));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbHasEnitites?.value(),\r\n            \'");
#nullable restore
#line 556 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HasParking));

#line default
#line hidden
#nullable disable
            // HasParking sends the raw value when it is truthy and null otherwise, so an empty
            // combo means no condition.
            WriteLiteral("\': cbIsParkingKnown.value() ? cbIsParkingKnown.value() : null,\r\n            \'");
#nullable restore
#line 557 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientHaveDelivery));

#line default
#line hidden
#nullable disable
            // Same three-way mapping as SiteFill: One's number gives true, Zero's gives false, and
            // anything else gives null.
            WriteLiteral("\': cbClientHaveDelivery?.value() === \'");
#nullable restore
#line 557 "/Views/Client/Clients.cshtml"
                                                      Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? true : cbClientHaveDelivery?.value() === \'");
#nullable restore
#line 557 "/Views/Client/Clients.cshtml"
                                                                                       Write((int)MultiTypeEnum.Zero);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? false : null,\r\n            \'");
#nullable restore
#line 558 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DecisionMakerFilled));

#line default
#line hidden
#nullable disable
            // DecisionMakerFilled, ClientNeedsFilled and DecisionMakerLastChangedBy are passed
            // through without conversion.
            WriteLiteral("\': cbDecisionMakerFilled.value(),\r\n            \'");
#nullable restore
#line 559 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientNeedsFilled));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbClientNeedsFilled?.value(),\r\n            \'");
#nullable restore
#line 560 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DecisionMakerLastChangedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msDecisionMakerLastChangedBy.value(),\r\n            \'");
#nullable restore
#line 561 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.IsCompetitorInteresting));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': NumberOrNull(cbIsCompetitorInteresting?.value()),\r\n            \'");
#nullable restore
#line 562 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.UsersHiredTransportForDeliveries));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbUsersHiredTransportForDeliveries?.value() || [],\r\n            \'");
#nullable restore
#line 563 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CommentDescription));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbCommentDescription.value(),\r\n            \'");
#nullable restore
#line 564 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.NameContains));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbNameContains.value(),\r\n            \'");
#nullable restore
#line 565 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.QualityDepartmentStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msQualityDepartmentStatus?.value() || [],\r\n            \'");
#nullable restore
#line 566 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.CityType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCityType.value(),\r\n            \'");
#nullable restore
#line 567 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ChildrenTransportation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msChildrenTransportation?.value() || [],\r\n            \'");
#nullable restore
#line 568 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.LeadStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msLeadStatus?.value() || [],\r\n            \'");
#nullable restore
#line 569 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.LeadStatusFilterType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : NumberOrNull(cbLeadStatusFilterType?.value()),\r\n            \'");
#nullable restore
#line 570 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HaveOwnPlacements));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbOwnPlacements?.value(),\r\n            \'");
#nullable restore
#line 571 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HaveOwnVehicle));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbHaveOwnVehicle?.value(),\r\n            \'");
#nullable restore
#line 572 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DealStatusGroup));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msDealPipelineStatusGroup?.value() || [],\r\n            \'");
#nullable restore
#line 573 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DealCountType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : NumberOrNull(cbDealCountType?.value()),\r\n            \'");
#nullable restore
#line 574 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.TypeSupplierSparePartAndService));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTypeSupplierSparePartAndService?.value() || [],\r\n            \'");
#nullable restore
#line 575 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.FaultCategory));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msFaultCategory?.value() || [],\r\n            \'");
#nullable restore
#line 576 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.FaultType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msFaultType?.value() || [],\r\n            \'");
#nullable restore
#line 577 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.ClientFilterActualizedLpr));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 577 "/Views/Client/Clients.cshtml"
// On the transport page this key is null. Elsewhere the combo value goes through Number, so an
// empty combo yields 0 rather than null.
Write(isTransportCompanies.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? null : Number(cbClientFilterActualizedLpr.value()),\r\n            \'");
#nullable restore
#line 578 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.SupplierAttention));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msSupplierAttention?.value() || [],\r\n            \'");
#nullable restore
#line 579 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.IsSupplierSparePartAndService));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 579 "/Views/Client/Clients.cshtml"
                                                              // IsSupplierSparePartAndService is a literal taken
                                                              // from the server flag, not read from any control.
                                                              Write(isSupplierSparePartAndService.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 580 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.FactAddress));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbFactAddress?.value(),\r\n            \'");
#nullable restore
#line 581 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.HasDeliveryRouteUnits));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbHasDeliveryRouteUnits?.value(),\r\n            \'");
#nullable restore
#line 582 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.Pipeline));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 582 "/Views/Client/Clients.cshtml"
                                                  // The server-chosen pipeline is written as a
                                                  // literal, so every request from this page carries
                                                  // it. For example, the leasing page sends 139 and
                                                  // the all-counterparties page sends -1.
                                                  Write(pipeline);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 583 "/Views/Client/Clients.cshtml"
              Write(nameof(ClientForFilterDto.DecisionMakerRelationshipsRatings));

#line default
#line hidden
#nullable disable
            // The finished object is passed to the shared geography and pipeline-status helpers
            // before it is returned. btFilter_onClick collects filters and then rebinds the grid,
            // which is how the unbound grid first gets rows on demand. btAdd_onClick centers the
            // creation window, presets its country combo to 185 and opens it.
            WriteLiteral(@"': msDecisionMakerRelationshipsRating?.value() || []
        };

        window.baseGeographyFilter(filter);
        window.basePipelineStatusFilter(filter);
        return filter;
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grClients);
    }

    function btAdd_onClick() {
        const transportCompanyWindow = $('#transportCompanyWindow').data('kendoWindow');
        transportCompanyWindow.center();
        $('#transportCompanyWindow_cbCountry').getKendoComboBox().value(185);
        transportCompanyWindow.open();
    }

    function grClients_onDataBound() {
        setGridPipelineStatusBackColor(grClients, '");
#nullable restore
#line 604 "/Views/Client/Clients.cshtml"
                                           // After every data bind, the pipeline-status and
                                           // status-group cells are colored from their matching
                                           // color fields. fillEmptyCells then highlights missing
                                           // data. Checkbox events are bound again because the
                                           // body rows were rendered anew.
                                           Write(nameof(Client.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 604 "/Views/Client/Clients.cshtml"
                                                                          Write(nameof(Client.PipelineStatusColor));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grClients, \'");
#nullable restore
#line 605 "/Views/Client/Clients.cshtml"
                                           Write(nameof(Client.PipelineStatusGroup));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 605 "/Views/Client/Clients.cshtml"
                                                                               Write(nameof(Client.PipelineStatusGroupColor));

#line default
#line hidden
#nullable disable
            // fillEmptyCells must run after the coloring so that its yellow overrides apply on top
            // of it.
            WriteLiteral(@"');
        fillEmptyCells();
        initEventCheckboxGridBody(grClients);
    }

    function transportCompanyWindow_btCreateClient_onClick() {
        if (!checkValidationErrors(validationFields(), '', showMessageAfterError)) {
            return;
        }
        const transportCompanyControl = $('#transportCompanyWindow_cbTransportCompany').data('kendoComboBox');
        const transportCompany = transportCompanyControl.value();

        let isTransportCompany = Number(transportCompany) === ");
#nullable restore
#line 615 "/Views/Client/Clients.cshtml"
                                               // The creation handler first runs
                                               // checkValidationErrors over validationFields and
                                               // stops on any error. The transport flag is true
                                               // only when the combo value, converted with Number,
                                               // equals MultiTypeEnum.One's number.
                                               Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";

        const name = $('#transportCompanyWindow_tbName').val();
        const city = $('#transportCompanyWindow_cbCity').getKendoComboBox().value();
        const country = $('#transportCompanyWindow_cbCountry').getKendoComboBox().value();
        let customerType = $('#transportCompanyWindow_cbCustomerType').getKendoComboBox().value();
        const typeIsGeneralProducer = $('#transportCompanyWindow_cbTypeIsGeneralProducer').getKendoComboBox().value();
        const typeSupplierSparePartAndService = $('#transportCompanyWindow_cbTypeSupplierSparePartAndService').getKendoComboBox().value();
        if (");
#nullable restore
#line 621 "/Views/Client/Clients.cshtml"
Write(isSupplierSparePartAndService.ToJsBool());

#line default
#line hidden
#nullable disable
            // On the supplier page the flag is forced false and the customer type is forced to
            // SupplierSpareParts's number, whatever the form shows.
            WriteLiteral(@"){
            isTransportCompany = false;
            customerType = ");
#nullable restore
#line 623 "/Views/Client/Clients.cshtml"
                      Write((int)CustomerTypesEnum.SupplierSpareParts);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
        }
        const data = {
            '");
#nullable restore
#line 626 "/Views/Client/Clients.cshtml"
              // The payload keys are CreateClientTransportCompanyDto property names, and city and
              // country are passed through simpleDtoOrNull.
              Write(nameof(CreateClientTransportCompanyDto.TransportCompany));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': isTransportCompany,\r\n            \'");
#nullable restore
#line 627 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': name,\r\n            \'");
#nullable restore
#line 628 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(city),\r\n            \'");
#nullable restore
#line 629 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(country),\r\n            \'");
#nullable restore
#line 630 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.CustomerType));

#line default
#line hidden
#nullable disable
            // The kind-specific fields exclude each other. A transport company sends
            // TypeIsGeneralProducer and a null CustomerType. Any other client sends CustomerType
            // and TypeSupplierSparePartAndService.
            WriteLiteral("\': isTransportCompany ? null : simpleDtoOrNull(customerType),\r\n            \'");
#nullable restore
#line 631 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.TypeIsGeneralProducer));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': isTransportCompany ? simpleDtoOrNull(typeIsGeneralProducer) : null,\r\n            \'");
#nullable restore
#line 632 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateClientTransportCompanyDto.TypeSupplierSparePartAndService));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': !isTransportCompany ? simpleDtoOrNull(typeSupplierSparePartAndService) : null\r\n        };\r\n\r\n        const errors = [];\r\n        if (!data.");
#nullable restore
#line 636 "/Views/Client/Clients.cshtml"
             // A second check collects messages for a missing name, a missing city and, except on
             // the supplier page, a transport-company combo with no selected item. All messages
             // are shown together, joined by <br>.
             Write(nameof(CreateClientTransportCompanyDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указано название\');\r\n\r\n        if (!data.");
#nullable restore
#line 639 "/Views/Client/Clients.cshtml"
             Write(nameof(CreateClientTransportCompanyDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указан город\');\r\n\r\n        if (!transportCompanyControl.dataItem() && !");
#nullable restore
#line 642 "/Views/Client/Clients.cshtml"
Write(isSupplierSparePartAndService.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(`Не заполнено поле \"Транспортная компания\"`);\r\n\r\n        if (errors.length > 0) {\r\n            window.swal.fire(\'Внимание!\', errors.join(\'<br>\'), \'warning\');\r\n            return;\r\n        }\r\n\r\n        lockPage(true);\r\n        ajaxPost(`");
#nullable restore
#line 649 "/Views/Client/Clients.cshtml"
             // Posts to the New action with the page locked. On success the EditClient page for
             // the returned Id opens in a new tab and the creation window closes; otherwise the
             // server message is shown. The final callback unlocks the page.
             Write(Url.Action("New", "Client"));

#line default
#line hidden
#nullable disable
            WriteLiteral("`, data, (result) => {\r\n            if (result.Success) {\r\n                open(`");
#nullable restore
#line 651 "/Views/Client/Clients.cshtml"
                 Write(Url.Action("EditClient", "Client"));

#line default
#line hidden
#nullable disable
            // The const named window shadows the global window only inside the success block. The
            // else branch still reaches the global window.swal. transportCompanyWindow_onOpen
            // delegates to setControlsSettings.
            WriteLiteral(@"/${result.Data.Id}`, '_blank');
                const window = $('#transportCompanyWindow').data('kendoWindow');
                window.close();
            }
            else {
                window.swal.fire({ title: 'Ошибка', html: result.Message, icon: 'warning' });
            }
        }, null, () => {
            lockPage(false);
        });
    }

    function transportCompanyWindow_onOpen() {
        setControlsSettings();
    }

    function toggleTransportCompanyFields() {
        $(`[");
#nullable restore
#line 665 "/Views/Client/Clients.cshtml"
       // Example: on the transport page the selector is [data-page-transportCompany="false"], so
       // only fields marked false for that page are hidden. The server writes the attribute name,
       // while the value "false" is fixed.
       Write(dataPageType);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"=""false""]`).hide();
    }

    function customerTypeData() {
        return {
            withAll: true
        };
    }

    function fillEmptyCells() {
        const colSite = grClients.wrapper.find(`.k-grid-header [data-field=""");
#nullable restore
#line 674 "/Views/Client/Clients.cshtml"
                                                                       // Column indexes are looked up by the header
                                                                       // data-field, so the checks follow the user's column
                                                                       // order. An index of -1 means no such header is
                                                                       // present, and the related check is skipped.
                                                                       Write(nameof(Client.Site));

#line default
#line hidden
#nullable disable
            WriteLiteral("\"]`).index();\r\n        const colSiteCanFind = grClients.wrapper.find(`.k-grid-header [data-field=\"");
#nullable restore
#line 675 "/Views/Client/Clients.cshtml"
                                                                              Write(nameof(Client.SiteCanFind));

#line default
#line hidden
#nullable disable
            // setColor paints a cell yellow when its value is falsy, or when a condition is given
            // and returns true for a non-empty value. The row loop returns at the first row
            // without a data item, ending the whole pass.
            WriteLiteral(@"""]`).index();
        const rows = grClients.tbody.children();
        let row;
        let dataItem;

        function setColor(dataField, condition) {
            const column = grClients.wrapper.find(`.k-grid-header [data-field=${dataField}]`).index();

            if (column !== -1) {
                const value = dataItem.get(dataField);
                const cell = row.children().eq(column);
                if (!value || condition && condition(value))
                    cell.css('background-color', 'yellow');
            }
        }

        for (let i = 0; i < rows.length; i++) {
            row = $(rows[i]);
            dataItem = grClients.dataItem(row);
            if (!dataItem)
                return;

            if (colSiteCanFind !== -1 && colSite !== -1) {
                const valueSiteCanFind = dataItem.get(""");
#nullable restore
#line 696 "/Views/Client/Clients.cshtml"
                                                  // A site cell is highlighted when SiteCanFind holds
                                                  // 'Да' and Site is an empty string.
                                                  Write(nameof(Client.SiteCanFind));

#line default
#line hidden
#nullable disable
            WriteLiteral("\");\r\n                const valueSite = dataItem.get(\"");
#nullable restore
#line 697 "/Views/Client/Clients.cshtml"
                                           Write(nameof(Client.Site));

#line default
#line hidden
#nullable disable
            WriteLiteral("\");\r\n                const cellSite = row.children().eq(colSite);\r\n\r\n                if (valueSiteCanFind === \'Да\' && valueSite === \'\')\r\n                    cellSite.css(\'background-color\', \'yellow\');\r\n            }\r\n\r\n            if (\'");
#nullable restore
#line 703 "/Views/Client/Clients.cshtml"
             // Write of a C# bool emits 'True' or 'False', so this string comparison selects the
             // transport-only checks.
             Write(isTransportCompanies);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' === \'True\') {\r\n                setColor(\"");
#nullable restore
#line 704 "/Views/Client/Clients.cshtml"
                     Write(nameof(Client.DecisionMakerEntityLink));

#line default
#line hidden
#nullable disable
            // The phone cell is yellow when empty, or when its value does not contain '+7 9'.
            WriteLiteral("\", (value) => value && value.indexOf(\'+7 9\') === -1);\r\n                setColor(\"");
#nullable restore
#line 705 "/Views/Client/Clients.cshtml"
                     Write(nameof(Client.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\", (value) => !value.match(/");
#nullable restore
#line 705 "/Views/Client/Clients.cshtml"
                                                   // The pattern requires a first word of Latin or
                                                   // Cyrillic letters or digits, exactly one space,
                                                   // then a letter. Example: 'Alpha Trans' passes,
                                                   // while 'Alpha' alone, or 'Alpha  Trans' with two
                                                   // spaces, is highlighted.
                                                   Write("^[A-Za-zА-Яа-яЁё0-9]+ [A-Za-zА-Яа-яЁё]+.*$");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"/));
            }
            else {
                setColor(""");
#nullable restore
#line 707 "/Views/Client/Clients.cshtml"
                     // On other pages the customer type, sales-manager initials and city cells are
                     // highlighted when empty.
                     Write(nameof(Client.CustomerTypeName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\");\r\n                setColor(\"");
#nullable restore
#line 708 "/Views/Client/Clients.cshtml"
                     Write(nameof(Client.SalesManagerInitials));

#line default
#line hidden
#nullable disable
            WriteLiteral("\");\r\n                setColor(\"");
#nullable restore
#line 709 "/Views/Client/Clients.cshtml"
                     Write(nameof(Client.CityName));

#line default
#line hidden
#nullable disable
            WriteLiteral(@""");
            }
        }
    }

    function btLoadAutosums_onClick() {
        collectFilters();
        lockPage(true);
        ajaxPost('");
#nullable restore
#line 716 "/Views/Client/Clients.cshtml"
             // Posts the current filters to LoadAutosums and rebuilds the footer from the
             // response.
             Write(Url.Action("LoadAutosums", "Client"));

#line default
#line hidden
#nullable disable
            // The page unlocks inside the success callback only, since this ajaxPost call passes
            // no other callbacks.
            WriteLiteral("\', filters(), (response) => {\r\n            lockPage(false);\r\n            changeFooterTemplate(response);\r\n        });\r\n    }\r\n\r\n    function changeFooterTemplate(response) {\r\n        const aggregates = grClients.dataSource.aggregates();\r\n        aggregates.");
#nullable restore
#line 722 "/Views/Client/Clients.cshtml"
              // Overwrites entries in the data source's aggregates with { sum } objects keyed by
              // GridAutosum property names. With a null or missing response every sum becomes an
              // empty string, so the footer shows blanks.
              Write(nameof(GridAutosum.DealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 722 "/Views/Client/Clients.cshtml"
                                                                                                  Write(nameof(GridAutosum.DealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 723 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.ConstDealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 723 "/Views/Client/Clients.cshtml"
                                                                                                      Write(nameof(GridAutosum.ConstDealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 724 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.SingleDealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 724 "/Views/Client/Clients.cshtml"
                                                                                                       Write(nameof(GridAutosum.SingleDealsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 725 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.DealsCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 725 "/Views/Client/Clients.cshtml"
                                                                                                                          Write(nameof(GridAutosum.DealsCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 726 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.SingleCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 726 "/Views/Client/Clients.cshtml"
                                                                                                                               Write(nameof(GridAutosum.SingleCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 727 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.ConstCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 727 "/Views/Client/Clients.cshtml"
                                                                                                                              Write(nameof(GridAutosum.ConstCalculationRequestsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 728 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.SingleOrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 728 "/Views/Client/Clients.cshtml"
                                                                                                    Write(nameof(GridAutosum.SingleOrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 729 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.ConstOrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 729 "/Views/Client/Clients.cshtml"
                                                                                                   Write(nameof(GridAutosum.ConstOrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 730 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.OrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 730 "/Views/Client/Clients.cshtml"
                                                                                                 Write(nameof(GridAutosum.OrdersCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 731 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.SingleRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 731 "/Views/Client/Clients.cshtml"
                                                                                                Write(nameof(GridAutosum.SingleRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 732 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.ConstRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 732 "/Views/Client/Clients.cshtml"
                                                                                               Write(nameof(GridAutosum.ConstRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 733 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.AllRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 733 "/Views/Client/Clients.cshtml"
                                                                                              Write(nameof(GridAutosum.AllRides));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 734 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.PrivatePossibleVehicleClientsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 734 "/Views/Client/Clients.cshtml"
                                                                                                                               Write(nameof(GridAutosum.PrivatePossibleVehicleClientsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 735 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.StudentsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 735 "/Views/Client/Clients.cshtml"
                                                                                               Write(nameof(GridAutosum.StudentsCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 736 "/Views/Client/Clients.cshtml"
              // The aggregate keys for FinancialIndicatorsIncome and the two legal-entity keys
              // below read their values from properties with a Sum suffix.
              Write(nameof(GridAutosum.FinancialIndicatorsIncome));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 736 "/Views/Client/Clients.cshtml"
                                                                                                          Write(nameof(GridAutosum.FinancialIndicatorsIncomeSum));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 737 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.LegalEntitiesEmployeeCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 737 "/Views/Client/Clients.cshtml"
                                                                                                           Write(nameof(GridAutosum.LegalEntitiesEmployeeCountSum));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 738 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.LegalEntitiesCount));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 738 "/Views/Client/Clients.cshtml"
                                                                                                  Write(nameof(GridAutosum.LegalEntitiesCountSum));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : \"\" };\r\n        aggregates.");
#nullable restore
#line 739 "/Views/Client/Clients.cshtml"
              Write(nameof(GridAutosum.YearlyProfit));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 739 "/Views/Client/Clients.cshtml"
                                                                                               Write(nameof(GridAutosum.YearlyProfit));

#line default
#line hidden
#nullable disable
            // The footer template is re-rendered from the updated aggregates and the locked footer
            // is refreshed as well. createDeals and createLeads both require at least one selected
            // row. Only createDeals also refuses to reopen a window that is already visible.
            WriteLiteral(@" : """" };

        grClients.footer.find("".k-footer-template"").replaceWith(grClients.footerTemplate(aggregates));
        updateLockedFooterTemplate(grClients, grClients.dataSource.aggregates());
    }

    function createDeals() {
        const selectedItems = selectedKeys(grClients);
        if (selectedItems.length === 0) {
            window.toastr.warning(`<div class=""text-center"">Выберите контрагентов</div>`);
            return;
        }

        if (wndMassOperationWithClients && wndMassOperationWithClients.element.is("":visible""))
            return;

        wndMassOperationWithClients.center().open();
    }

    function createLeads() {
        const selectedItems = selectedKeys(grClients);
        if (selectedItems.length === 0) {
            window.toastr.warning(`<div class=""text-center"">Выберите контрагентов</div>`);
            return;
        }

        wndCreateLead.center().open();
    }

    function createTelemarketingLeads() {
        const selectedItems = se");
            // The telemarketing variant checks the selection the same way before presetting the
            // lead window.
            WriteLiteral("lectedKeys(grClients);\r\n        if (selectedItems.length === 0) {\r\n            window.toastr.warning(`<div class=\"text-center\">Выберите контрагентов</div>`);\r\n            return;\r\n        }\r\n\r\n        createLead_cbPipeline.value(");
#nullable restore
#line 766 "/Views/Client/Clients.cshtml"
                               // The lead window is preset to pipeline 128 and to the
                               // Telemarketing values of WayType, LeadAcquisitionChannelType and
                               // LeadProductionMethodType, plus SiteType.B2bAutoRu. The enum
                               // values are written as numbers.
                               Write(128);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        createLead_cbWayType.value(");
#nullable restore
#line 767 "/Views/Client/Clients.cshtml"
                             Write((int)WayType.Telemarketing);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        createLead_cbLeadAcquisitionChannel.value(");
#nullable restore
#line 768 "/Views/Client/Clients.cshtml"
                                           Write((int)LeadAcquisitionChannelType.Telemarketing);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        createLead_cbLeadProductionMethod.value(");
#nullable restore
#line 769 "/Views/Client/Clients.cshtml"
                                         Write((int)LeadProductionMethodType.Telemarketing);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        createLead_cbSite.value(");
#nullable restore
#line 770 "/Views/Client/Clients.cshtml"
                           Write((int)SiteType.B2bAutoRu);

#line default
#line hidden
#nullable disable
            WriteLiteral(@");

        wndCreateLead.center().open();
    }

    function cmCreateFromObject_onSelect(e) {
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case '");
#nullable restore
#line 776 "/Views/Client/Clients.cshtml"
              // Menu items are matched by their visible link text. These literals must equal the
              // menu labels exactly, and a label that matches no case does nothing.
              Write("Создать сделки");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                createDeals();\r\n                return;\r\n            case \'");
#nullable restore
#line 779 "/Views/Client/Clients.cshtml"
              Write("Создать лиды");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                createLeads();\r\n                return;\r\n            case \'");
#nullable restore
#line 782 "/Views/Client/Clients.cshtml"
              Write("Создать лиды телемаркетинга");

#line default
#line hidden
#nullable disable
            // Closing the lead window clears all six combos, so telemarketing presets do not carry
            // over to a plain lead creation. Creation stops with a warning when no pipeline item
            // is selected.
            WriteLiteral(@"':
                createTelemarketingLeads();
                return;
        }
    }

    function wndCreateLead_onClose() {
        createLead_cbPipeline.value('');
        createLead_cbWayType.value('');
        createLead_cbLeadAcquisitionChannel.value('');
        createLead_cbLeadProductionMethod.value('');
        createLead_cbSite.value('');
        createLead_cbResponsible.value('');
    }

    function createLead_btCancel_onClick() {
        wndCreateLead.close();
    }

    function createLead_btCreateLeads_onClick() {
        const selectedItems = selectedKeys(grClients);
        const pipeline = createLead_cbPipeline.dataItem();
        if (!pipeline) {
            window.swal.fire('Внимание!', 'Укажите воронку', 'warning');
            return;
        }

        const leadFields = {
            '");
#nullable restore
#line 808 "/Views/Client/Clients.cshtml"
              // The payload pairs the selected ids with a Fields object. Both use
              // CreateManyLeadDto property names, and most lookups go through simpleDtoOrNull.
              Write(nameof(CreateManyLeadDto.PipelineId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': pipeline.Id,\r\n            \'");
#nullable restore
#line 809 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.WayType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(createLead_cbWayType.value()),\r\n            \'");
#nullable restore
#line 810 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.LeadProductionMethod));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(createLead_cbLeadProductionMethod.value()),\r\n            \'");
#nullable restore
#line 811 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.LeadAcquisitionChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(createLead_cbLeadAcquisitionChannel.value()),\r\n            \'");
#nullable restore
#line 812 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.Site));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(createLead_cbSite.value()),\r\n            \'");
#nullable restore
#line 813 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.ResponsibleId));

#line default
#line hidden
#nullable disable
            // ResponsibleId is sent as the raw combo value rather than through simpleDtoOrNull.
            WriteLiteral(@"': createLead_cbResponsible.value()
        };
        const data = {
            '");
#nullable restore
#line 816 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.Ids));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': selectedItems,\r\n            \'");
#nullable restore
#line 817 "/Views/Client/Clients.cshtml"
              Write(nameof(CreateManyLeadDto.Fields));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': leadFields\r\n        }\r\n\r\n        lockPage(true);\r\n        ajaxPost(\'");
#nullable restore
#line 821 "/Views/Client/Clients.cshtml"
             // Posts to MassCreateLeads. Any server reply unlocks the page and closes the window.
             // Success shows a toast and rebinds the grid through window.grClients, and failure
             // shows the server message. A request error shows a warning, and the final callback
             // unlocks again.
             Write(Url.Action("MassCreateLeads", "Client"));

#line default
#line hidden
#nullable disable
            // validationFields returns a map from control id to message, which
            // showMessageAfterError later uses to find each control. Name, country and city are
            // always required.
            WriteLiteral("\', data, (result) => {\r\n            lockPage(false);\r\n            wndCreateLead.close();\r\n\r\n            if (result.Success) {\r\n                window.toastr.success(`<div class=\"text-center\">Лиды созданы</div>`);\r\n                rebindDataSource(window.grClients);\r\n                return;\r\n            }\r\n\r\n            window.toastr.warning(`<div class=\"text-center\">Ошибка! ${result.Message}</div>`);\r\n        }, (error) => {\r\n            window.toastr.warning(`<div class=\"text-center\">Ошибка! ${error}</div>`)\r\n        }, () => {\r\n            lockPage(false);\r\n        });\r\n    }\r\n\r\n\r\n    function validationFields() {\r\n        const errors = {};\r\n\r\n        if (!transportCompanyWindow_tbName.value()) {\r\n            errors[\'transportCompanyWindow_tbName\'] = \'Введите название контрагента\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbCountry.value()) {\r\n            errors[\'transportCompanyWindow_cbCountry\'] = \'Выберите страну\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbCity.value()) {\r\n           " +
                " errors[\'transportCompanyWindow_cbCity\'] = \'Выберите город\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbTransportCompany.value() && ");
#nullable restore
#line 855 "/Views/Client/Clients.cshtml"
// The transport-company combo is required only on the transport page.
Write(isTransportCompanies.ToJsBool());

#line default
#line hidden
#nullable disable
            // Customer type is required only when the transport combo holds Zero's number, and
            // producer type only when it holds One's number.
            WriteLiteral(") {\r\n            errors[\'transportCompanyWindow_cbTransportCompany\'] = \'Выберите транспортную кампанию\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbCustomerType.value() && transportCompanyWindow_cbTransportCompany.value() === \'");
#nullable restore
#line 859 "/Views/Client/Clients.cshtml"
                                                                                                                       Write((int)MultiTypeEnum.Zero);

#line default
#line hidden
#nullable disable
            WriteLiteral("\') {\r\n            errors[\'transportCompanyWindow_cbCustomerType\'] = \'Выберите тип клиента\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbTypeIsGeneralProducer.value() && transportCompanyWindow_cbTransportCompany.value() === \'");
#nullable restore
#line 863 "/Views/Client/Clients.cshtml"
                                                                                                                                                  Write((int)MultiTypeEnum.One);

#line default
#line hidden
#nullable disable
            WriteLiteral("\') {\r\n            errors[\'transportCompanyWindow_cbTypeIsGeneralProducer\'] = \'Выберите тип поставщика\';\r\n        }\r\n\r\n        if (!transportCompanyWindow_cbTypeSupplierSparePartAndService.value() && ");
#nullable restore
#line 867 "/Views/Client/Clients.cshtml"
Write(isSupplierSparePartAndService.ToJsBool());

#line default
#line hidden
#nullable disable
            // The supplier type is required only on the supplier page. showMessageAfterError marks
            // the control's parent invalid, removes the mark on the first change event only, and
            // replaces the message placeholder with the rendered validation message.
            WriteLiteral(") {\r\n            errors[\'transportCompanyWindow_cbTypeSupplierSparePartAndService\'] = \'Выбирете тип поставщика запчастей и СТО\';\r\n        }\r\n\r\n        return errors;\r\n    }\r\n\r\n    function showMessageAfterError(errors, field) {\r\n        const errorMessages = $(`[data-valmsg-for=\"${field}\"]`);\r\n        const control = errorMessages.parent().find(`#${field}`);\r\n        const parentControl = control.parent();\r\n\r\n        parentControl.addClass(\'k-input-validation-error\');\r\n\r\n        control.one(\'change\', () => {\r\n            parentControl.removeClass(\'k-input-validation-error\');\r\n        });\r\n\r\n        errorMessages.replaceWith(validationMessageTmpl({ field, message: errors[field] }));\r\n    }\r\n\r\n    function ");
#nullable restore
#line 883 "/Views/Client/Clients.cshtml"
        // The request-end handler name is built from gridName, for example
        // grLeasingCompanies_onRequestEnd on the leasing page. Any reference to it by name must
        // use the same grid name.
        Write(gridName);

#line default
#line hidden
#nullable disable
            // The handler forwards the event and the grClients instance to the shared
            // backDataSource_onRequestEnd.
            WriteLiteral("_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e,  grClients);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
