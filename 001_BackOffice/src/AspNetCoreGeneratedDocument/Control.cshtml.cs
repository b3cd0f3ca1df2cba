/*
 * Renders the ride-control page in one pass: a title, a filter form, a grid of rides, and an
 * inline script that connects the filters to the grid. The Universiade flag in ViewData changes
 * the title, the client the form starts with, and which client the grid excludes. ExecuteAsync
 * writes markup strictly in document order; each custom element opens a tag-helper scope, runs its
 * helper, writes the result and closes the scope. The grid does not load on render: the script
 * builds a filter object from the inputs, and every Ajax read of Ride/GetForControlFiltered
 * carries it. The nested __Generated__periodViewComponentTagHelper turns the vc:period element
 * into a call to the period view component.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using BackOffice;
    using CALVIREL.Common;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;
    using BackOffice.ViewComponents;
    using Common;
    using Common.DTO;
    using Common.Enums;
    using Microsoft.AspNetCore.Http;

    /// <summary>
    /// These attributes record checksums of this view and of the shared imports file, which the
    /// hosting layer can compare against the source files on disk.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef72", @"/Views/Ride/Control.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Ride/Control.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Ride_Control : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<RideForControlGridDto>>
    {
        /// <summary>
        /// Attribute values fixed in the markup are built once as static instances and reused on
        /// every render. They hold the geography-filter partial name, the expand/collapse partial
        /// name, and the name and click handler of the "current rides" button.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseGeographyFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "btCurrentRides", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-click", "btCurrentRides_onClick", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Always refers to the context of the innermost open element. Begin on the scope manager
        /// replaces it and End restores the parent's, so every Begin needs a matching End, or later
        /// elements would be added to the wrong parent.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Briefly holds a literal attribute value captured between BeginWriteTagHelperAttribute
        /// and EndWriteTagHelperAttribute, until it is copied into a helper property and registered
        /// on the context.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// One runner serves every element on the page and executes all helpers added to the
        /// current context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and then cached. It is built around the page's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope, so an element's body delegate
        /// writes into a buffer rather than straight to the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// There is one field per helper type, reused for every element of that type. The field
        /// refers to the current element only from its CreateTagHelper call until the next element
        /// of the same type is created.
        /// </summary>
        private global::AspNetCoreGeneratedDocument.Views_Ride_Control.__Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;

        #pragma warning disable 1998
        /// <summary>
        /// Every write happens in markup order. Awaiting each helper run keeps that order even when
        /// a helper, such as the period view component, completes asynchronously.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");

    // The flag is true only when ViewData holds a bool that equals true. A missing key, a null, or
    // a value of any other type all give false, so the ordinary page is the default.
    var isUniversiade = ViewData["IsUniversiade"] as bool? == true;
    // Universiade mode changes only the wording here. Further down it also changes the client the
    // combo starts with and the ExcludeClientId sent with each grid read.
    ViewData["Title"] = isUniversiade
        ? "Контроль поездок Универсиады"
        : "Контроль поездок";

            WriteLiteral("\r\n");
            // The page-title element has an empty body, so everything it renders comes from
            // PageTitleTagHelper. The long string argument is this element instance's unique id
            // within the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef727769", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Child content is rendered only when the helper has not set content itself. In that
            // case SetOutputContentAsync runs the body delegate inside a writing scope and moves
            // the buffered result into the output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writing the output emits the element's final tag and content. End then pops the
            // scope, so the enclosing element's context is current again.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The filter form holds two parts: a row of three col-lg-4 columns of inputs, and a
            // button bar. Both are built inside this body delegate, which only runs when the
            // form's own content is requested after FilterFormTagHelper has run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef728690", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef728988", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-4\">\r\n            ");
                    // The date range is rendered by the period view component. Only the attributes
                    // registered on the context between Begin and the run reach it as arguments.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef729338", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<global::AspNetCoreGeneratedDocument.Views_Ride_Control.__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                    __periodViewComponentTagHelper.type = PeriodControlType.DateTimePicker;
                    // Each value is both assigned to the helper property and registered on the
                    // context under its markup name. ProcessInvokeAsyncArgs forwards a property
                    // only when that name is registered, so leaving out the AddTagHelperAttribute
                    // call would drop the argument silently.
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Дата поездки");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __periodViewComponentTagHelper.title = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("title", __periodViewComponentTagHelper.title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The default range starts at midnight today and ends on tomorrow's date
                    // passed through EndOfTheDay. Opened on the 10th, for example, it covers the
                    // 10th from 00:00 through the 11th.
                    __periodViewComponentTagHelper.dateFrom = DateTime.Today;
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __periodViewComponentTagHelper.dateTo = DateTime.Today.AddDays(1).EndOfTheDay();
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    // The period view component receives column classes "col-3" and "col" to lay
                    // out its label and inputs. The rows below use "col-3 pe-1" and "col" for the
                    // same purpose.
                    WriteLiteral("col-3");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // This row holds the order filter. The Kendo integer box itbOrder uses format
                    // "0", so numbers show without separators or decimals. Its value goes out as
                    // Order, and the "current rides" button clears it.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7213412", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Заказ</div>\r\n                <div class=\"col\">\r\n                    ");
                        Write(Html.Kendo().IntegerTextBox().Format("0").Name("itbOrder")
                .Placeholder("Введите номер или Id заказа"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // The geography partial is self-closing, so the element has no body. Its
                    // markup comes entirely from the partial named by the static attribute.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7215120", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    // The settings model gives the partial the same label and value column classes
                    // as the back-row-center rows, so its rows line up with the rest of the first
                    // column.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new BaseGeographyFilterSettingDto { ColSmFirst = "col-3 pe-1", ColSmSecond = "col" };
                    __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-4\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7217451", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип периода</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Period type starts on RidePeriodTypeEnum.MonthCurrent, written as its
                        // integer in string form because combo box values are strings. The
                        // "current rides" button later switches it to RidePeriodTypeEnum.Custom,
                        // next to an explicit date range.
                        Write(Html.Kendo().ComboBox()
                .BackComboBox()
                .Name("cbPeriodType")
                .FillFromEnum<RidePeriodTypeEnum>(false, false, false, true)
                .Value(((int)RidePeriodTypeEnum.MonthCurrent).ToString()));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7219263", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Клиент</div>\r\n                <div class=\"col\">\r\n                    ");
                        // On the Universiade page the client combo starts on
                        // ClientsConstant.MoscowUniversiadeId; otherwise it starts with no value.
                        // Its request data comes from cbClient_data, which adds withAll: true. The
                        // script reads this combo as cbClientDynamic.
                        Write(Html.Kendo().ComboBox().DynamicClientComboBox(true, name: "cbClientDynamic", clientHandler: "cbClient_data").Value(isUniversiade ? ClientsConstant.MoscowUniversiadeId.ToString() : null));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7220998", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Поставщик</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Changing the producer calls rebindDriverAndVehicle, which empties and
                        // reloads the driver and vehicle combos. The driver list is requested per
                        // producer, so a stale driver could otherwise stay selected.
                        Write(Html.Kendo().ComboBox()
                .Name("cbProducer")
                .Events(e => e
                    .Change("rebindDriverAndVehicle"))
                .DynamicClientComboBox(false, name: "cbProducer", clientHandler: "cbClient_data"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7222767", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Водитель</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The driver list is not loaded on render because AutoBind is false. Each
                        // read goes to Contact/ForList with clientId set to the producer combo's
                        // value at that moment. For example, producer 42 selected gives clientId
                        // 42; with no producer an empty value is sent.
                        Write(Html.Kendo().ComboBox()
                .BackComboBox()
                .Name("cbDriver")
                .AutoBind(false)
                .DataSource(ds => ds.Read(r => r.Action("ForList", "Contact").Data("()=>({clientId: $('#cbProducer').getKendoComboBox().value()})"))));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7224670", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Транспорт</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The vehicle combo gets its settings from
                        // DynamicTransportVehicleComboBox. The script reaches it through the id
                        // cbVehicleDynamic, both in filters() and when the producer changes.
                        Write(Html.Kendo().ComboBox().BackComboBox().DynamicTransportVehicleComboBox(true, clientHandler: "cbClient_data"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7226362", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип заказа</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Order type uses three fixed items instead of an enum: "All" (selected),
                        // "single" and "const". filters() maps them to the three-state SingleOnly
                        // flag.
                        Write(Html.Kendo().DropDownList()
                .Name("ddOrderType")
                .Items(items =>
                {
                    items.Add().Text("Все").Value("All").Selected(true);
                    items.Add().Text("Обычный").Value("single");
                    items.Add().Text("Постоянный").Value("const");
                }));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-4\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7228631", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип контроля</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Control type comes from ControlStatusEnum with an all entry included and
                        // no empty entries, and it starts on "-1". filters() sends whatever value
                        // is selected as Controlled. The "current rides" button sets it to an
                        // empty string.
                        Write(Html.Kendo().ComboBox()
                .BackComboBox()
                .Name("cbControlled")
                .FillFromEnum<ControlStatusEnum>(includeAll: true, includeEmptyValue: false, includeEmptyText: false)
                .Value((-1).ToString()));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7230412", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Проконтролировал</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The three employee multiselects share EmployeeMultiSelect(true, false,
                        // true) and differ only in name. The script reads them as
                        // msRouteControlledBy, msManager and msServiceManager and sends each one's
                        // value array.
                        Write(Html.Kendo().MultiSelect().Name("msRouteControlledBy").EmployeeMultiSelect(true, false, true));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7232080", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Менеджер</div>\r\n                <div class=\"col\">\r\n                    ");
                        Write(Html.Kendo().MultiSelect().EmployeeMultiSelect(true, false, true).Name("msManager"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7233730", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Контролирующий менеджер</div>\r\n                <div class=\"col\">\r\n                    ");
                        Write(Html.Kendo().MultiSelect().Name("msServiceManager").EmployeeMultiSelect(true, false, true));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7235402", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Быстрый поиск</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The search text goes out unchanged as SearchQuery. The placeholder says
                        // client name, driver name or part of the route are what it is meant to
                        // match.
                        Write(Html.Kendo().TextBox()
                .Name("tbSearchQuery")
                .Placeholder("Введите имя клиента, водителя или часть маршрута"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7237099", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Отслеживание</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Tracking type is filled from TrackingType with all three FillFromEnum
                        // flags false. The "current rides" button sets it to the string form of
                        // TrackingType.All.
                        Write(Html.Kendo().DropDownList().BackDropDownList().FillFromEnum<TrackingType>(false, false, false).Name("ddTrackingType"));
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // Running FiltersRowTagHelper renders the three columns defined above into its
                // output, before the button bar starts.
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // The button bar holds, in order: apply, the expand/collapse partial, "current
                // rides", reset and toggle.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7239541", async() => {
                    WriteLiteral("\r\n        ");
                    // The apply button is self-closing, so ApplyFiltersButtonTagHelper produces
                    // all of its markup.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7239855", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // The expand/collapse partial takes no model, so only its static name is set.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7240916", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // The Kendo button btCurrentRides calls btCurrentRides_onClick, both names
                    // taken from the static attributes. A function with exactly that name must
                    // exist in the script at the end of the page.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7242185", async() => {
                        WriteLiteral("\r\n            К текущим\r\n        ");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_2.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_3.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // The reset and toggle buttons are self-closing; their helpers supply both
                    // markup and behaviour.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7243685", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "b1ca6a9b650e9e352bece63f0abf4a3cb0cf00b42a079684e597ad1ab382ef7244746", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FilterButtonsTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterButtonsTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterButtonsTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            // The form's own helper runs only after its whole body has been defined. Its nested
            // content is rendered at this point, through SetOutputContentAsync, when the helper
            // leaves the content untouched.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
// The rides grid reads over Ajax from Ride/GetForControlFiltered. Data("filters") makes Kendo call
// the script's filters() before every read and send the returned object along with paging, sort
// and group state. AutoBind(false) means no request on render. Rows are sorted by LocalControlTime
// ascending and shown 50 per page. DataBound recolours status cells, and ColumnMenuInit is handed
// to rebindOnChangeColumns.
Write(Html.Kendo().Grid(Model)
    .BackGrid()
    .Name("grRides")
    .DataSource(ds => ds
        .Ajax()
        .Read(r => r.Action("GetForControlFiltered", "Ride").Data("filters"))
            .Sort(s => s.Add(i => i.LocalControlTime).Ascending())
            .Aggregates(a =>
            {
                // Every groupable column has a count aggregate because each group header template
                // prints #= count #. A column without its aggregate would leave count undefined
                // when the grid is grouped by it.
                a.Add(c => c.LocalControlTime).Count();
                a.Add(c => c.UtcStartDateTime).Count();
                a.Add(c => c.DtStart).Count();
                a.Add(c => c.DtEnd).Count();
                a.Add(c => c.RouteUnitName).Count();
                a.Add(c => c.OrderId).Count();
                a.Add(c => c.RouteUnitCityStartCountryName).Count();
                a.Add(c => c.RouteUnitCityStartMacroregionNameRus).Count();
                a.Add(c => c.RouteUnitCityStartMicroregionName).Count();
                a.Add(c => c.RouteUnitCityStartName).Count();
                a.Add(c => c.OrderClientName).Count();
                a.Add(c => c.ProducerName).Count();
                a.Add(c => c.DriverFullNameWithCellsAndButtons).Count();
                a.Add(c => c.VehicleFullName).Count();
                a.Add(c => c.OrderOrderType).Count();
                a.Add(c => c.ControlStatus).Count();
                a.Add(c => c.RouteControlledByClientName).Count();
                a.Add(c => c.OrderClientOfficeManagerClientName).Count();
                a.Add(c => c.OrderResponsibleCardUrlLink).Count();
                a.Add(c => c.ServiceManager).Count();
                a.Add(c => c.Coordinates).Count();
                a.Add(c => c.RouteControlled).Count();
            })
            .PageSize(50)
    )
    .Events(e => e
        .DataBound("grRides_onDataBound")
        .ColumnMenuInit("rebindOnChangeColumns")
    )
    .AutoBind(false)
    .Scrollable()
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .Columns(columns =>
    {
        // The Id column is locked to the left, sized through IdColumn(60), and links to
        // /Ride/SpecificRide for that ride in a new tab. The link appears only for a value that is
        // truthy and is not a single space, "X" or 0; anything else shows the &#10060; mark.
        columns
            .Bound(p => p.Id)
            .Locked()
            .IdColumn(60)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","Id", "/Ride/SpecificRide?rideId=#=Id#"))
            ;
        // LocalControlTime and UtcStartDateTime stay locked next to the Id. Their group headers
        // format the key as dd.MM.yyyy HH:mm, or show the mark when the key is missing, then add
        // the count. The \\# escapes keep Kendo's template parser from taking the entity's hash
        // for a code delimiter.
        columns
            .Bound(p => p.LocalControlTime)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Locked()
            .Width(120)
            ;
        columns
            .Bound(p => p.UtcStartDateTime)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Locked()
            .Width(110)
            ;
        // DtStart is visible and DtEnd is hidden initially. filters() sends
        // getVisibleColumns(grRides) as Columns, so which of these is shown travels with each
        // read.
        columns
            .Bound(p => p.DtStart)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Width(110)
            ;
        columns
            .Bound(p => p.DtEnd)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Hidden()
            .Width(110)
            ;
        // Plain-text columns use #:, so values are HTML-encoded. The template prints any truthy
        // value and exactly 0, so a zero is shown while null or an empty string gets the mark.
        columns
            .Bound(i => i.RouteUnitName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "RouteUnitName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(150)
            ;
        // OrderId links to the row's OrderEntityUrl. Its group header prints the key raw with #=,
        // unlike the encoded text headers.
        columns
            .Bound(p => p.OrderId)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Width(60)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","OrderId", "#=OrderEntityUrl#"))
            ;
        columns
            .Bound(p => p.RouteUnitCityStartCountryName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "RouteUnitCityStartCountryName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Hidden()
            .Width(100)
            ;
        columns
            .Bound(p => p.RouteUnitCityStartMacroregionNameRus)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "RouteUnitCityStartMacroregionNameRus"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Hidden()
            .Width(100)
            ;
        columns
            .Bound(p => p.RouteUnitCityStartMicroregionName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "RouteUnitCityStartMicroregionName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(110)
            ;
        columns
            .Bound(p => p.RouteUnitCityStartName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "RouteUnitCityStartName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(100)
            ;
        // Client, producer and vehicle columns link to their row's entity URL. The link text uses
        // #:, so names are encoded while the URL is inserted as given.
        columns
            .Bound(p => p.OrderClientName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#","OrderClientName", "#=OrderClientEntityUrl#"))
            .Width(120)
            ;
        columns
            .Bound(p => p.ProducerName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#","ProducerName", "#=ProducerEntityUrl#"))
            .Width(200)
            ;
        // The driver value is passed through addPhoneIcons and inserted raw, so whatever markup
        // that function returns is rendered. The link target is /EditContact/ plus DriverId. This
        // template checks only truthiness, so " " or "X" would still be linked.
        columns
            .Bound(p => p.DriverFullNameWithCellsAndButtons)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value}) {# <a href='{href}' target='_blank'>#= addPhoneIcons({value}) #</a> #}else{#<span>&\#10060;</span>#}#","DriverFullNameWithCellsAndButtons", "/EditContact/#=DriverId#"))
            .Width(120)
            ;
        columns
            .Bound(p => p.VehicleFullName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#","VehicleFullName", "#=VehicleEntityUrl#"))
            .Width(200)
            ;
        columns
            .Bound(p => p.OrderOrderType)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "OrderOrderType"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(100)
            ;
        columns
            .Bound(p => p.ControlStatus)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "ControlStatus"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(150)
            ;
        // These manager columns are bound to a name field for sorting and grouping, but their cell
        // templates are built from the matching CardUrlLink field with Encoded(false). The cell
        // therefore shows that field's markup rather than the bound name.
        columns
            .Bound(i => i.RouteControlledByClientName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","RouteControlledByCardUrlLink"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(150)
            .Encoded(false);
        columns
            .Bound(i => i.OrderClientOfficeManagerClientName)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","OrderClientOfficeManagerCardUrlLink"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(120)
            .Encoded(false);
        // OrderResponsibleCardUrlLink and ServiceManager are bound to and displayed from the same
        // field, unencoded. Their group headers also print the key raw.
        columns
            .Bound(p => p.OrderResponsibleCardUrlLink)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","OrderResponsibleCardUrlLink"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
            .Width(120);
        columns
            .Bound(p => p.ServiceManager)
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#","ServiceManager"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
            .Width(120);
        // The Coordinates template picks a link or plain text by comparing ShowLink with the
        // string 'true', so a boolean true only matches after string conversion. Sorting is
        // disabled for this column.
        columns
            .Bound(p => p.Coordinates)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({showLink} == 'true') {# <a href='{href}' target='_blank'>{value}</a> #}else{#<span>{value}</span>#}#","ShowLink", "#=Coordinates#", "#=GoogleCartNameLink#"))
            .Sortable(false)
            .Width(150);
        // Once ControlTimeIsPassed or RouteControlled is true, the cell shows IsControlHappened if
        // truthy, otherwise the mark; before that it shows a checkbox. For example, both false
        // gives a checkbox, and either one true gives no checkbox. Group headers print Да or Нет
        // for a defined key.
        columns
            .Bound(p => p.RouteControlled)
            .Width(120)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
            .ClientTemplate(@"#=ControlTimeIsPassed || RouteControlled ? (IsControlHappened ? IsControlHappened : '&#10060;')  : '<input type=""checkbox"" class=""checkbox RouteControlled"" style=""margin: 0 auto;""/>' #")
            ;
    }));

            // initControls calls autoInitControls first and only then attaches the click handler
            // through grRides.table, so grRides must be assigned by that point. The handler is
            // delegated on the table, so checkboxes in rows redrawn after each rebind still reach
            // changeRouteControlled. The first data request is delayed: setFilters(grRides) runs
            // 500 ms after ready, and adjustGridHeight runs before it.
            WriteLiteral("\r\n\r\n<script>\r\n    var grRides, dtStart, dtEnd, itbOrder, ddOrderType, msManager, cbDriver;\r\n    var cbVehicleDynamic, bgUncontrolled, cbClientDynamic, cbProducer, msCity;\r\n    var cbControlled, ddTrackingType, msServiceManager, cbPeriodType, tbSearchQuery, msRouteControlledBy;\r\n\r\n    $(() => {\r\n        initControls();\r\n        setTimeout(setFilters, 500, grRides);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n        grRides.table.on(\"click\", \'");
            Write(".checkbox.RouteControlled");
            // filters() builds the request object. Its keys are written from C# strings and must
            // match the server's filter property names. Values are taken straight from the
            // controls, so an empty combo sends an empty string and an empty multiselect sends an
            // empty array.
            WriteLiteral("\', changeRouteControlled);\r\n    }\r\n\r\n    function filters() {\r\n        const filter = {\r\n            \'");
            Write("Columns");
            WriteLiteral("\': getVisibleColumns(grRides),\r\n            \'");
            Write("DtStart");
            WriteLiteral("\': dtStart.value(),\r\n            \'");
            Write("DtEnd");
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
            Write("Order");
            WriteLiteral("\': itbOrder.value(),\r\n            \'");
            Write("Manager");
            WriteLiteral("\': msManager.value(),\r\n            \'");
            Write("Producer");
            WriteLiteral("\': cbProducer.value(),\r\n            \'");
            Write("Driver");
            WriteLiteral("\': cbDriver.value(),\r\n            \'");
            Write("Vehicle");
            WriteLiteral("\': cbVehicleDynamic.value(),\r\n            \'");
            Write("Controlled");
            WriteLiteral("\': cbControlled.value(),\r\n            \'");
            Write("RouteControlledBy");
            WriteLiteral("\': msRouteControlledBy.value(),\r\n            \'");
            Write("SingleOnly");
            // SingleOnly is three-state: "single" becomes true, "const" becomes false, and "All"
            // or anything else becomes null.
            WriteLiteral("\': ddOrderType.value() === \"single\" ? true : ddOrderType.value() === \"const\" ? fa" +
"lse : null,\r\n            \'");
            Write("Client");
            WriteLiteral("\': cbClientDynamic.value(),\r\n            \'");
            Write("TrackingType");
            WriteLiteral("\': ddTrackingType.value(),\r\n            \'");
            Write("ServiceManager");
            WriteLiteral("\': msServiceManager.value(),\r\n            \'");
            Write("PeriodType");
            WriteLiteral("\': cbPeriodType.value(),\r\n            \'");
            Write("SearchQuery");
            WriteLiteral("\': tbSearchQuery.value(),\r\n            \'");
            Write("ExcludeClientId");
            WriteLiteral("\': ");
            // ExcludeClientId is written as a bare JavaScript token, not a string. It is the
            // Universiade client's id on the ordinary page and the literal null on the Universiade
            // page, so only the ordinary page asks to exclude that client.
            Write(!isUniversiade ? ClientsConstant.MoscowUniversiadeId.ToString() : "null");
            // The object is passed to window.baseGeographyFilter before it is returned, so any
            // keys that function adds go with the request. btFilter_onClick collects filters
            // before rebinding the grid.
            WriteLiteral("\r\n        };\r\n\r\n        window.baseGeographyFilter(filter);\r\n        return filter;\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grRides);\r\n    }\r\n\r\n    function changeRouteControlled() {\r\n        const url = \'");
            // The status-change URL is resolved on the server with Url.Action, so it follows the
            // application's routing.
            Write(Url.Action("ChangeRouteControlledStatus", "Ride"));
            // changeRouteControlled sends the clicked row's Id through ajaxGet and rebinds the
            // grid on success, so the cell is redrawn from fresh server data.
            // rebindDriverAndVehicle clears both combos before reloading them. setColorsOnGrid
            // locates the ControlStatus column by field, skips colouring when the index is -1, and
            // returns as soon as a row has no data item.
            WriteLiteral("\';\r\n        const data = {\r\n            \'id\': clickedDataItem(this, grRides).Id\r\n        };\r\n        ajaxGet(url, data, () => rebindDataSource(grRides));\r\n    }\r\n\r\n    function grRides_onDataBound() {\r\n        setColorsOnGrid(this);\r\n    }\r\n\r\n    function rebindDriverAndVehicle() {\r\n        const cbDriver = $(\'#cbDriver\').getKendoComboBox();\r\n        const cbVehicle = $(\'#cbVehicleDynamic\').getKendoComboBox();\r\n        cbDriver.value(\'\');\r\n        cbVehicle.value(\'\');\r\n        rebindDataSource(cbDriver);\r\n        rebindDataSource(cbVehicle);\r\n    }\r\n\r\n    function setColorsOnGrid(grid) {\r\n        const statusColumnIndex = getColumnIndexByField(grid, \"ControlStatus\");\r\n\r\n        const rows = grid.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            const row = $(rows[i]);\r\n            const dataItem = grid.dataItem(row);\r\n            if (!dataItem)\r\n                return;\r\n\r\n            if (statusColumnIndex !== -1) {\r\n                const status = dataItem.get(\"ControlStatus\");\r\n ");
            // Each status cell's background comes from getRideControlStatusColor.
            WriteLiteral("               const statusCell = row.children().eq(statusColumnIndex);\r\n                statusCell.css(\"background-color\", getRideControlStatusColor(status));\r\n            }\r\n        }\r\n    }\r\n\r\n    function getRideControlStatusColor(status) {\r\n        switch (status) {\r\n            case \'");
            // Status strings are compared with RaceStatus names written by ToStringFast. Three
            // statuses get their own colour, and any other value gets the fallback colour.
            Write(RaceStatus.NotPerform.ToStringFast());
            WriteLiteral("\':\r\n                return \"#D3D3D3\";\r\n            case \'");
            Write(RaceStatus.WaitForPerform.ToStringFast());
            WriteLiteral("\':\r\n                return \"#ADD8E6\";\r\n            case \'");
            Write(RaceStatus.Perform.ToStringFast());
            // btCurrentRides_onClick sets a window from one hour before now to three hours after;
            // at 14:20, for example, that is 13:20 to 17:20. It then resets the other filters.
            WriteLiteral("\':\r\n                return \"#90EE90\";\r\n        }\r\n        return \"#F9FBFF\";\r\n    }\r\n\r\n" +
"    function btCurrentRides_onClick() {\r\n        const startDate = new Date();\r\n       " +
" startDate.setHours(startDate.getHours() - 1);\r\n        dtStart.value(startDate);\r\n\r\n    " +
"    const endDate = new Date();\r\n        endDate.setHours(endDate.getHours() + 3);\r\n       " +
" dtEnd.value(endDate);\r\n\r\n        cbPeriodType.value(\'");
            // The Custom period value is written as an integer inside quotes, so it matches the
            // combo's string item values.
            Write((int)RidePeriodTypeEnum.Custom);
            WriteLiteral("\');\r\n        itbOrder.value(\'\');\r\n        msCity.value([]);\r\n        ddOrderType.select(0);\r\n        msManager.value(\'\');\r\n        cbClientDynamic.value(\'\');\r\n        cbDriver.value();\r\n        cbVehicleDynamic.value(\'\');\r\n        cbProducer.value(\'\');\r\n        cbControlled.value(\'\');\r\n        ddTrackingType.value(\'");
            // The tracking reset uses TrackingType.All's string form. The grid is rebound before
            // collectFilters is called.
            Write(TrackingType.All);
            // cbClient_data supplies withAll: true as extra request data for the client, producer
            // and vehicle combos that name it as their handler.
            WriteLiteral("\');\r\n\r\n        rebindDataSource(grRides);\r\n        collectFilters();\r\n    }\r\n" +
"\r\n    function cbClient_data() {\r\n        return {\r\n            withAll: true\r\n        }" +
"\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
#nullable restore
        /// <summary>
        /// These services are assigned by the view activator before ExecuteAsync runs. The default!
        /// initialisers only satisfy nullable analysis.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to the page model, which lets grid lambdas such as p =&gt; p.Id resolve
        /// against RideForControlGridDto.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<RideForControlGridDto>> Html { get; private set; } = default!;
#nullable disable

        /// <summary>
        /// Handles the vc:period element by invoking the view component named "period" with the
        /// attributes the markup actually set.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// The view component helper arrives through constructor injection when CreateTagHelper
            /// builds this helper.
            /// </summary>
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;

            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }

            /// <summary>
            /// ViewContext is never taken from markup (HtmlAttributeNotBound); the framework fills
            /// it, and ProcessAsync uses it to contextualise the helper.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBound, global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContext]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            /// <summary>
            /// There is one property per parameter of the period view component. Markup attributes
            /// map to them by kebab-case name, for example date-from to dateFrom.
            /// </summary>
            public BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.DateTime? dateFrom { get; set; }
            public global::System.DateTime? dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public Kendo.Mvc.UI.CalendarView start { get; set; }
            public Kendo.Mvc.UI.CalendarView depth { get; set; }

            /// <summary>
            /// The helper is contextualised only if it implements IViewContextAware; otherwise that
            /// step is skipped.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(
                global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context,
                global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                // The component's HTML replaces the element: clearing TagName removes the
                // vc:period tag itself, so only the component output reaches the page.
                var __helperContent = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(__helperContent);
            }

            /// <summary>
            /// Only attributes present on the element become arguments, keyed by camelCase
            /// parameter name. For this page that means type, dateFrom, dateTo, title,
            /// leftColumnClassName and rightColumnClassName. onChangeFrom, onChangeTo, format,
            /// nameFrom, nameTo, start and depth are left out of the dictionary entirely.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var __args = new global::System.Collections.Generic.Dictionary<string, object>();
                // The check uses the attribute name registered on the context, not the property
                // value. A property that was set but never registered is not forwarded, and a
                // registered null is forwarded as null.
                if (__context.AllAttributes.ContainsName("type"))
                {
                    __args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    __args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    __args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    __args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    __args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    __args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    __args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    __args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    __args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    __args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    __args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    __args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    __args["depth"] = depth;
                }
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
