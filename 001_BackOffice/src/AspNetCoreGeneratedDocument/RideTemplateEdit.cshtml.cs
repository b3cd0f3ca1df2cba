/*
 * Renders the edit form for a ConstOrderRideTemplateDto: a hidden Id, then a back-popup-content
 * element holding two columns. The left column has six back-row-center rows for route unit, route
 * units for copy, producer, vehicle, driver and producer price; the right column has a
 * multi-select calendar. ExecuteAsync writes markup in order, and each custom element is opened
 * with Begin on the scope manager, given its tag helper, run, written and closed with End. Every
 * element shares the one __tagHelperExecutionContext field, so Begin and End must stay paired and
 * nested, inner rows inside the popup body.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    /// <summary>
    /// Records SHA-256 checksums of the view source and of the imports file it depends on; the
    /// Identifier metadata gives the app-relative view path this class is registered under.
    /// </summary>
    [RazorSourceChecksum("Sha256", "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd", "/Views/ConstOrder/EditorTemplates/RideTemplateEdit.cshtml")]
    [RazorSourceChecksum("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [RazorCompiledItemMetadata("Identifier", "/Views/ConstOrder/EditorTemplates/RideTemplateEdit.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal sealed class Views_ConstOrder_EditorTemplates_RideTemplateEdit : RazorPage<ConstOrderRideTemplateDto>
    {
        /// <summary>
        /// Only the first two rows get an id attribute; the other four rows carry none. HtmlString
        /// keeps the value from being encoded again, and being static readonly, one instance serves
        /// every render.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_0 = new TagHelperAttribute("id", new HtmlString("singleUnitSelectDiv"), HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_1 = new TagHelperAttribute("id", new HtmlString("multipleUnitsSelectDiv"), HtmlAttributeValueStyle.DoubleQuotes);

        /// <summary>
        /// Holds whichever element is currently open. Begin replaces it and End hands back the
        /// enclosing context, so after each row's End it points at the popup context again; that is
        /// why the closing steps after the popup body still act on the popup and not on the last
        /// row.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves every custom element on the page; it runs the helpers added to a
        /// context before their output is written.
        /// </summary>
        private TagHelperRunner __tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager __backed__tagHelperScopeManager = null;

        /// <summary>
        /// Created on first use because it needs this page instance's StartTagHelperWritingScope
        /// and EndTagHelperWritingScope; the null check keeps a single manager, and so a single
        /// scope stack, per page instance.
        /// </summary>
        private TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }

        /// <summary>
        /// CreateTagHelper is called once per element, so each of the six rows gets a fresh
        /// RowCenterTagHelper; this field only keeps the most recent one.
        /// </summary>
        BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper = null;
        BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper = null;

        /// <summary>
        /// RazorInject properties are filled in by the page activator before ExecuteAsync runs;
        /// default! only silences nullable warnings until then.
        /// </summary>
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;

        [RazorInject]
        public IUrlHelper Url { get; private set; } = default!;

        [RazorInject]
        public IViewComponentHelper Component { get; private set; } = default!;

        [RazorInject]
        public IJsonHelper Json { get; private set; } = default!;

        /// <summary>
        /// Typed to the DTO, so expressions like m =&gt; m.RouteUnit yield the field names, display
        /// names and validation messages used below.
        /// </summary>
        [RazorInject]
        public IHtmlHelper<Common.DTO.ConstOrderRideTemplateDto> Html { get; private set; } = default!;

        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Emits a hidden input named Id carrying the model's Id, so a posted form sends the
            // record's key back with the edited values.
            Write(Html.HiddenFor(m => m.Id));
            WriteLiteral("\r\n\r\n");
            // The lambda is not run here; it becomes the popup's child content and runs only when
            // that content is requested, after the popup helper is added and run further down.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd6285", async () => {
                WriteLiteral("\r\n    <div class=\"flex gap-2\">\r\n        <div class=\"col-8\">\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd6660", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.RouteUnit));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // Value is built with null-conditional access, so a null Model or null
                    // RouteUnit gives a null value and nothing is preselected; a RouteUnit with Id
                    // 42 gives "42". Items come from RoutePack/GetForProducerRelationCombobox,
                    // with extra request data returned by the client function orderId.
                    Write(Html.Kendo().ComboBoxFor(m => m.RouteUnit)
                        .BackComboBox()
                        .Events(e => e.Change("RouteUnit_onChange"))
                        .DataSource(ds => ds.Read(r => r.Action("GetForProducerRelationCombobox", "RoutePack").Data("orderId")))
                        .DataTextField("Name")
                        .Value(Model?.RouteUnit?.Id.ToString()));
                    WriteLiteral("\r\n                    ");
                    Write(Html.ValidationMessageFor(m => m.RouteUnit));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                // Attaches the singleUnitSelectDiv id to this row's element before the helper
                // runs.
                __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
                // The helper runs first; only if it left the content untouched is the row body
                // lambda executed to fill it, then the output is written and End restores the
                // popup context.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                WriteLiteral("\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd9385", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.RouteUnitsForCopy));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // Reads from the same action and orderId data as the route unit combo above,
                    // so both list the same entries; unlike the combo boxes, no explicit Value or
                    // change handler is set here.
                    Write(Html.Kendo().MultiSelectFor(m => m.RouteUnitsForCopy)
                        .BackMultiSelect(4, true, false)
                        .DataSource(ds => ds.Read(r => r.Action("GetForProducerRelationCombobox", "RoutePack").Data("orderId")))
                        .DataTextField("Name"));
                    WriteLiteral("\r\n                    ");
                    Write(Html.ValidationMessageFor(m => m.RouteUnitsForCopy));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                WriteLiteral("\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd12003", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.Producer));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // Text shows the producer's name with city and region for the preselected Id
                    // without waiting for items to load; the change handler is the client function
                    // rebindVehicleAndDriverCombo.
                    Write(Html.Kendo().ComboBoxFor(m => m.Producer)
                        .DynamicClientComboBox(false, "cbClientDynamic", "")
                        .Events(e => e.Change("rebindVehicleAndDriverCombo"))
                        .Text(Model?.ProducerNameWithCityAndRegion)
                        .Value(Model?.Producer?.Id.ToString()));
                    WriteLiteral("\r\n                    ");
                    Write(Html.ValidationMessageFor(m => m.Producer));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                WriteLiteral("\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd14458", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.Vehicle));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // AutoBind(false) stops the combo from requesting
                    // TransportVehicle/GetForCombobox until it is used, so Text supplies the label
                    // for the preselected vehicle meanwhile; the request's extra data comes from
                    // vehicleByProducer.
                    Write(Html.Kendo().ComboBoxFor(m => m.Vehicle)
                        .BackComboBox()
                        .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "TransportVehicle").Data("vehicleByProducer")))
                        .AutoBind(false)
                        .Text(Model?.VehicleFullName)
                        .Value(Model?.Vehicle?.Id.ToString()));
                    WriteLiteral("\r\n                    ");
                    Write(Html.ValidationMessageFor(m => m.Vehicle));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                WriteLiteral("\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd17037", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.Driver));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // Unlike the vehicle combo, this one sets no Text and keeps automatic binding,
                    // so it loads Contact/ForList data, filtered by getDriverByProducer, on render
                    // and shows NameWithPhone for the selected Id.
                    Write(Html.Kendo().ComboBoxFor(m => m.Driver)
                        .BackComboBox()
                        .DataSource(ds => ds.Read(r => r.Action("ForList", "Contact").Data("getDriverByProducer")))
                        .DataTextField("NameWithPhone")
                        .Value(Model?.Driver?.Id.ToString()));
                    WriteLiteral("\r\n                    ");
                    Write(Html.ValidationMessageFor(m => m.Driver));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                WriteLiteral("\r\n            ");

                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, "fa165c5a5661728a4860eb3ef847fa003dabb1e93f7ee58d81edad2fc7e4b4cd19578", async () => {
                    WriteLiteral("\r\n                <div class=\"col-sm-4 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.ProducerPrice));
                    WriteLiteral("</div>\r\n                <div class=\"col\">\r\n                    ");
                    // The price row is the only one of the six without a validation message.
                    Write(Html.Kendo().NumericTextBoxFor(m => m.ProducerPrice));
                    WriteLiteral("\r\n                </div>\r\n            ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();

                // Closes the eight-column left side and opens the right column that holds the
                // calendar.
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            <div class=\"mb-1\">");
                // FrequencyOfRoute supplies only this label; the calendar below is not bound to
                // that property.
                Write(Html.DisplayNameFor(n => n.FrequencyOfRoute));
                WriteLiteral("</div>\r\n            ");
                // Built by Name rather than bound to the model, so selected dates are not written
                // into a FrequencyOfRoute field here. Multiple dates can be picked, disabled dates
                // are decided by the client function disablePastAndNextDates, and
                // setColorsOnCalendar runs on each navigation.
                Write(Html.Kendo().Calendar()
                    .Name("cdFrequencyInTemplate")
                    .Footer(false)
                    .WeekNumber(true)
                    .Selectable("multiple")
                    .DisableDates("disablePastAndNextDates")
                    .HtmlAttributes(new { @class = "calendar-custom-theme calendar-custom-theme_danger", })
                    .Events(e => e.Navigate("setColorsOnCalendar")));
                WriteLiteral("\r\n        </div>\r\n    </div>\r\n");
            });
            // The popup helper is created only after the whole popup body is defined; running it,
            // or falling back to the body lambda, is what actually renders the six rows and the
            // calendar.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closing the outermost scope leaves no element open, matching the single Begin for
            // the popup.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
    }
}
#pragma warning restore 1591
