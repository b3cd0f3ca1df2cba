/*
 * Renders the back-office report page for ride templates. ExecuteAsync writes the markup in the
 * order it appears: page title, a form, a Kendo grid of ConstOrderRideTemplateReportDto rows read
 * from the GetReport action of ConstOrderRideTemplate, a partial, an empty map container, two
 * hidden draggable windows, a script element and a modal map-point window. Every tag-helper
 * element follows the same cycle: Begin a scope, create and add helpers, run them, fill default
 * content if none was set, write the output, then End the scope. The grid does not request data on
 * render because AutoBind is false. Page JavaScript must define the functions filters,
 * grConstOrderRideTemplateReport_onRequestEnd and grid_onDataBound, because the grid only refers
 * to them by name.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using System.Reflection.Metadata;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using Kendo.Mvc.UI;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using BackOffice.Code;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using BackOffice.Extensions;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using Common;
    
#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
using Common.DTO;
    
#line default
#line hidden
#nullable disable
    internal sealed partial class Views_ConstOrderRideTemplate_RideTemplateReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// One runner serves every tag-helper element on the page. RunAsync processes only the
        /// helpers added to the execution context that is current at the time of the call, so each
        /// element's helpers stay separate.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 1998
        /// <summary>
        /// Output is written in statement order, so reordering these blocks reorders the HTML. The
        /// async lambdas given to Begin are child-content delegates. Every one on this page is
        /// empty, so the elements get no inner content from the page.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 10 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
  
    // The page title is stored in ViewData, not written as markup. Any view that runs later in
    // this request with the same ViewData, such as a layout, can read it.
    ViewData["Title"] = "Поставщики на маршрутах";
    // Builds the footer for the minimum-difference column from two client-side aggregate paths,
    // the sums of DeliveryCalculatorPriceMin and ProducerPrice. Both fields need a Sum aggregate
    // in the Aggregates block below. Otherwise data.X.sum does not exist when the footer template
    // evaluates.
    var differenceMinFooterTemplate =
        MvcHelper.CalcAveragePercentTemplate("data.DeliveryCalculatorPriceMin.sum", "data.ProducerPrice.sum");
    // Same construction as the minimum template, but it pairs the DeliveryCalculatorPriceMax sum
    // with the same ProducerPrice sum. Both percentage footers therefore share one denominator
    // path.
    var differenceMaxFooterTemplate =
        MvcHelper.CalcAveragePercentTemplate("data.DeliveryCalculatorPriceMax.sum", "data.ProducerPrice.sum");
    // Set before the partial and windows below render. Views that execute later in the request and
    // share this ViewData see the flag as true. Setting it after those elements have been written
    // would come too late for them.
    ViewData["RouteUnitPointsNotNested"] = true;

#line default
#line hidden
#nullable disable
            // Plain markup between elements is written verbatim, without encoding.
            WriteLiteral("\r\n");
            // Opens a new tag-helper scope for the back-page-title element in start-and-end-tag
            // mode. The empty delegate means the element body is empty unless the helper supplies
            // content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d726312", async() => {
            }
            );
            // A new PageTitleTagHelper instance is created for this element. It takes part in
            // RunAsync only after it is added to the context.
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, SetOutputContentAsync runs the child-content
            // delegate to fill it. Here that delegate is empty, so the content stays empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the element's final tag, attributes and content into the page buffer.
            Write(__tagHelperExecutionContext.Output);
            // End pops this element's scope and returns the enclosing context. Each Begin must be
            // matched by exactly one End, or later elements would be treated as nested inside this
            // one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Starts the form element. Its body delegate is empty, so the form carries no fields
            // from this page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d727234", async() => {
            }
            );
            // FormTagHelper handles the form element. RenderAtEndOfFormTagHelper appends any
            // content that other helpers registered for the end of the form. Both are added so
            // that both run on the same element.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // These four attributes are plain HTML attributes. They are copied to the output as
            // they are and do not bind to any helper property.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_22);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_23);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_24);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_25);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Writes an opening div that is closed after the grid, so the grid markup sits inside
            // it.
            WriteLiteral("\r\n\r\n<div>\r\n    ");
#nullable restore
#line 84 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
// Configures the report grid. The Read transport calls GetReport on ConstOrderRideTemplate, and
// before each request Kendo calls the page function filters and sends the object it returns along
// with the request. The initial sort is by ConstOrderId, descending. Because AutoBind is false, no
// read happens until script triggers one. RequestEnd and DataBound name client handlers that run
// after each response and each bind.
Write(Html.Kendo()
        .Grid<ConstOrderRideTemplateReportDto>()
        .BackGrid()
        .Name("grConstOrderRideTemplateReport")
        .DataSource(ds => ds.Back()
            .Transport(t => t.Read(read => read.Action("GetReport", "ConstOrderRideTemplate").Data("filters")))
            .Events(e => e.RequestEnd("grConstOrderRideTemplateReport_onRequestEnd"))
            .Sort(f => f.Add(d => d.ConstOrderId).Descending())
            .Aggregates(a =>
            {
                // Every field gets a Count aggregate. Money fields also get Sum, and the two
                // difference fields also get Average. Groupable with ShowFooter(true) makes group
                // footers available, and footer templates can only read aggregates declared here.
                a.Add(sp => sp.RouteUnitId).Count();
                a.Add(sp => sp.ConstOrderId).Count();
                a.Add(sp => sp.ConstOrderClientName).Count();
                a.Add(sp => sp.RouteUnitType).Count();
                a.Add(sp => sp.RouteUnitQualityDepartmentStatusName).Count();
                a.Add(sp => sp.ConstOrderDtOrder).Count();
                a.Add(sp => sp.RouteUnitCityStartCountryName).Count();
                a.Add(sp => sp.RouteUnitCityStartMacroregionNameRus).Count();
                a.Add(sp => sp.RouteUnitCityStartMicroregionName).Count();
                a.Add(sp => sp.RouteUnitCityStartName).Count();
                a.Add(sp => sp.CityTypeName).Count();
                a.Add(sp => sp.RouteUnitName).Count();
                a.Add(sp => sp.RouteUnitDtStart).Count();
                a.Add(sp => sp.RouteUnitDtEnd).Count();
                a.Add(sp => sp.RouteUnitStartToString).Count();
                a.Add(sp => sp.RouteUnitEndToString).Count();
                a.Add(sp => sp.RouteUnitRoutePointsToString).Count();
                a.Add(sp => sp.ProducerName).Count();
                a.Add(sp => sp.RouteUnitClusterNameWithNumber).Count();
                a.Add(sp => sp.VehicleTransportModelClusterTransportNameWithNumber).Count();
                a.Add(sp => sp.RouteUnitPassengersNumber).Count();
                a.Add(sp => sp.VehicleFullName).Count();
                a.Add(sp => sp.RouteUnitTotalHours).Count();
                a.Add(sp => sp.RouteUnitTotalDistance).Count();
                a.Add(sp => sp.RouteUnitCommentary).Count();
                // ProducerPrice needs its Sum. Its own footer reads it, and so do both percentage
                // templates built at the top of the page as their denominator.
                a.Add(sp => sp.ProducerPrice).Count().Sum();
                a.Add(sp => sp.RouteUnitContractClientPrice).Count().Sum();
                // The Sums of the calculator minimum and maximum feed both their own column
                // footers and the percentage templates. Removing either Sum leaves those templates
                // pointing at a missing value.
                a.Add(sp => sp.DeliveryCalculatorPriceMin).Count().Sum();
                a.Add(sp => sp.DeliveryCalculatorPriceMax).Count().Sum();
                a.Add(sp => sp.RouteUnitRideGeographyName).Count();
                a.Add(sp => sp.RouteUnitPassengersTypeName).Count();
                // The Average aggregates give one mean per group or page, exposed as
                // data.DifferenceMin.average and data.DifferenceMax.average. The column footers
                // below use the sum-based templates built at the top of the page instead.
                a.Add(sp => sp.DifferenceMin).Count().Average();
                a.Add(sp => sp.DifferenceMax).Count().Average();
                a.Add(sp => sp.TransportInRegion).Count();
                a.Add(sp => sp.TariffApproved).Count();
                a.Add(sp => sp.RouteUnitCreatedByCardUrlLink).Count();
                a.Add(sp => sp.RouteUnitCreatedOn).Count();
                a.Add(sp => sp.TimeIntervalsOfRoutesName).Count();
                // RetailCalculatorPriceMin is summed for its footer. It has no part in the
                // percentage templates.
                a.Add(sp => sp.RetailCalculatorPriceMin).Count().Sum();
                a.Add(sp => sp.ConstOrdersStatuses).Count();
                a.Add(sp => sp.ConnectedRouteUnitIds).Count();
                // Sum().Count() and Count().Sum() each add both aggregates to the field, so the
                // order of the calls does not change the result.
                a.Add(sp => sp.FuelPrice).Sum().Count();
                a.Add(sp => sp.ProducerPriceWithoutFuel).Sum().Count();
                a.Add(sp => sp.ProfitablityInFuelConversion).Sum().Count();

            }).PageSize(50))
        .Columns(columns =>
        {
            // Columns appear in the order of these calls. RouteUnitId comes first with a fixed
            // width of 50.
            columns.Bound(b => b.RouteUnitId).Title("Id маршрута").Width(50);
            // Select adds a checkbox selection column. Because of the call order it sits right
            // after RouteUnitId.
            columns.Select();
            // HtmlAttributes sets the class on the data cells of this column. Title supplies the
            // header text.
            columns.Bound(b => b.ConstOrderId).Title("Id заявки").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ConstOrderClientName).Title("Клиент").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitType).Title("Тип перевозки").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitQualityDepartmentStatusName).Title("Статус проверки транспорта").HtmlAttributes(new { Class = "grid-column-centered" });
            // The date format applies to displayed cell values only. Sorting and filtering still
            // work on the underlying value.
            columns.Bound(b => b.ConstOrderDtOrder).Title("Дата заявки").Format("{0:dd.MM.yyyy}").Width(100).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCityStartCountryName).Title("Страна").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCityStartMacroregionNameRus).Title("Округ").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCityStartMicroregionName).Title("Регион").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCityStartName).Title("Нас. пункт").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.CityTypeName).Title("Тип Нас. пункта").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitName).Title("Название").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitDtStart).Format("{0:dd.MM.yyyy}").Title("Дата начала").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitDtEnd).Format("{0:dd.MM.yyyy}").Title("Дата окончания").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitStartToString).Title("Из").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitEndToString).Title("В").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitRoutePointsToString).Title("По").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ProducerName).Title("Перевозчик").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitClusterNameWithNumber).Title("Колонна").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.VehicleTransportModelClusterTransportNameWithNumber).Title("ТС в колонне").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitPassengersNumber).Title("Кол-во пассажиров").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.VehicleFullName).Title("Модель ТС").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitTotalHours).Title("Часов в пути").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitTotalDistance).Title("Км в пути").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCommentary).Title("Внутренний комментарий").HtmlAttributes(new { Class = "grid-column-centered" });
            // Money columns share one pattern. The cell format and the footer format string match,
            // the footer reads the field's sum aggregate by its exact property path, and
            // FooterHtmlAttributes centres the footer cell. Renaming the DTO property means
            // changing the path string as well.
            columns.Bound(b => b.ProducerPrice).Title("Тариф поставщика").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.ProducerPrice.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitContractClientPrice).Title("Тариф клиента").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.RouteUnitContractClientPrice.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.DeliveryCalculatorPriceMin).Title("Тариф транспортного калькулятора Мин.").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.DeliveryCalculatorPriceMin.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.DeliveryCalculatorPriceMax).Title("Тариф транспортного калькулятора Макс.").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.DeliveryCalculatorPriceMax.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitRideGeographyName).Title("Зона").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitPassengersTypeName).Title("Категория пассажиров").HtmlAttributes(new { Class = "grid-column-centered" });
            // Unlike the money columns, this footer is the sum-based percentage template built at
            // the top of the page. No Format is set, so cell values display unformatted.
            columns.Bound(b => b.DifferenceMin).Title("Результат Мин. %").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(differenceMinFooterTemplate).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.DifferenceMax).Title("Результат Макс. %").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(differenceMaxFooterTemplate).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.TransportInRegion).Title("Транспорт из Реестра (поставщики)").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.TariffApproved).Title("Тариф утвержден (поставщики)").HtmlAttributes(new { Class = "grid-column-centered" });
            // Encoded(false) writes the field value as raw HTML, not escaped text. Any markup the
            // DTO puts in RouteUnitCreatedByCardUrlLink is therefore rendered as markup.
            columns.Bound(b => b.RouteUnitCreatedByCardUrlLink).Title("Создал").Encoded(false).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.RouteUnitCreatedOn).Title("Дата создания").Format("{0:dd.MM.yyyy}").Width(100).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.TimeIntervalsOfRoutesName).Title("Время подачи").HtmlAttributes(new { Class = "grid-column-centered" });
            // The footer path data.RetailCalculatorPriceMin.sum depends on the Sum declared for
            // this field in the Aggregates block.
            columns.Bound(b => b.RetailCalculatorPriceMin).Title("Розничный калькулятор").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.RetailCalculatorPriceMin.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ConstOrdersStatuses).Title("Статусы").HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ConnectedRouteUnitIds).Title("Связанные маршруты").HtmlAttributes(new { Class = "grid-column-centered" });
            // FuelPrice, ProducerPriceWithoutFuel and ProfitablityInFuelConversion use the same
            // sum footer pattern as the other money columns.
            columns.Bound(b => b.FuelPrice).Title("Стоимость топлива").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.FuelPrice.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ProducerPriceWithoutFuel).Title("Тариф без топлива").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.ProducerPriceWithoutFuel.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
            columns.Bound(b => b.ProfitablityInFuelConversion).Title("Прибыльность в л/100 км").Format("{0:# ##0.##}").Width(150).FooterHtmlAttributes(new { Style = "text-align: center" }).FooterTemplate(MvcHelper.FooterTemplate("Сумма: {0:# ##0.##}", "data.ProfitablityInFuelConversion.sum")).HtmlAttributes(new { Class = "grid-column-centered" });
        }).Scrollable()
        .Groupable(g => g.Enabled(true).ShowFooter(true))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Events(e => e
                .DataBound("grid_onDataBound")
            )
        .AutoBind(false)
        .FullWidth()
    );
#nullable disable
            // Closes the div that wraps the grid.
            WriteLiteral("\r\n</div>\r\n\r\n");
            // The partial element is self-closing, so it has no child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7126210", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // PartialTagHelper renders the named partial view at this point, using the current
            // ViewData. The assignment sets the property the helper reads, and
            // AddTagHelperAttribute records the same attribute on the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_26.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_26);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Writes an empty div with id divMap as literal markup. Nothing on the server side
            // puts content into it.
            WriteLiteral("\r\n\r\n<div id=\"divMap\"></div>\r\n\r\n");
            // First hidden window. Every setting is both assigned to the helper property and
            // recorded on the context with AddTagHelperAttribute, so the helper's state and the
            // element's attribute list agree.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7127391", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_WindowTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowTagHelper);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 93 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
// The window's Name becomes the identifier client script uses to find and open the widget. Two
// windows on the page must not share a name.
__Kendo_Mvc_TagHelpers_WindowTagHelper.Name = (string)__tagHelperAttribute_33.Value;
#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_33);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Visible false keeps the window hidden on load. Pinned true keeps it fixed in place
            // while the page scrolls.
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("visible", __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Width comes from the same attribute value that the second window reuses, so changing
            // it changes both windows.
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Width = (string)__tagHelperAttribute_34.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_34);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = (string)__tagHelperAttribute_35.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_35);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Second hidden window. Its settings match the first, except that it has its own name
            // and title.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7152670", async() => {
            }
            );
            // The helper field is reassigned because each element needs its own helper instance.
            // The first window's output has already been written, so the earlier instance is no
            // longer needed.
            __Kendo_Mvc_TagHelpers_WindowTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowTagHelper);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 100 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
__Kendo_Mvc_TagHelpers_WindowTagHelper.Name = (string)__tagHelperAttribute_45.Value;
#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_45);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("visible", __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Width = (string)__tagHelperAttribute_34.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_34);
            // A separate title attribute is what tells this window apart from the first in the UI,
            // while both keep the same width.
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = (string)__tagHelperAttribute_46.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_46);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Script element with an empty body. Type is set on ScriptTagHelper and recorded as an
            // attribute, so the helper can emit it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7196480", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_47.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_47);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 209 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"
// Modal 600 by 600 window named onMapPopupWindow, written through the HTML helper, not a tag
// helper. Its content comes from the _OnMapPopup action on RouteUnitPoint instead of being
// rendered inline.
Write(Html.Kendo().Window().BackWindow()
    .Name("onMapPopupWindow")
    .Title("Точка на карте")    
    .Modal(true)
    .Width(600).Height(600)
    .LoadContentFrom("_OnMapPopup", "RouteUnitPoint")
    .HtmlAttributes(new {Class="me-1"}));

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled by the view engine through dependency injection
        /// before ExecuteAsync runs. The default! initialiser only satisfies nullable analysis.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url gives the page an IUrlHelper for building links to actions and routes.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// Component invokes view components from the page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        /// <summary>
        /// Json serialises values for embedding in page markup.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the helper that Html.Kendo() extends for the grid and the map window. It is
        /// typed to dynamic because the page itself is RazorPage&lt;dynamic&gt;.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
