/*
 * Renders a back-office journal page of money expenditure orders, with the page model being a
 * journal-type enum. ExecuteAsync first computes per-request state: the title, a pay-master flag,
 * whether the request carries a fromContract query key, and Kendo client templates for link
 * columns. It then writes, in order, a page title, a filter form, a Kendo grid and a script block,
 * each tag helper going through the shared scope manager between Begin and End. The small static
 * methods each fill one Kendo builder with a server read action or the name of a client-side
 * JavaScript handler.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Http;
    using BackOffice.Extensions;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e2", @"/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_OrderExpendMoney_OrdersExpendMoney : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Enums.OrderExpendMoneyJournalType>
    {
        /// <summary>
        /// Instance of the nested tag helper declared at the end of this class, which renders the
        /// period view component for vc:period elements.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        /// <summary>
        /// Context of the tag helper currently being rendered. Each Begin replaces it and each End
        /// restores the enclosing one, so nested tag helpers share it like a stack.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;

        /// <summary>
        /// True when the current employee holds the PayMaster role. It is recomputed on every
        /// request in ExecuteAsync.
        /// </summary>
        private bool isUserPayMaster;
        /// <summary>
        /// True when the query string has at least one value for the fromContract key. For example,
        /// ?fromContract=1 gives true, and a query without that key gives false.
        /// </summary>
        private bool isRedirectFromContractPage;
        private bool forElena;
        /// <summary>
        /// Kendo client templates for link cells. They are built in ExecuteAsync because they need
        /// Url.Action for the current request.
        /// </summary>
        private string clientSourceColumnTemplate;
        private string sourceLegalEntityColumnTemplate;
        private string invoiceColumnTemplate;

        /// <summary>
        /// Shared attribute instances that are reused on every render. The name values select the
        /// partial views used by the partial tag helper.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseGeographyFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("d-flex align-items-center"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_DebtTypeFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);

        #pragma warning disable 1998
        /// <summary>
        /// Sets the per-request fields before any tag helper runs, so everything rendered
        /// afterwards sees this request's values. It then writes the page sections in document
        /// order.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
// The title is a string form of the journal type.
ViewData["Title"] = Model.ToStringFast();
// The result is dereferenced without a check, so this view expects a current employee to be
// available.
var employee = await UserCache.GetCurrentEmployee();
isUserPayMaster = employee.HasRole(Common.Enums.Role.PayMaster);
isRedirectFromContractPage = Context.Request.Query["fromContract"].Count > 0;
// Set only when the model equals one specific journal type.
forElena = Model == OrderExpendMoneyJournalType.Elena;
// Kendo template syntax: #if (...) {# ... #}# is client-side code, and #= field # outputs a row
// value. The {"X"} holes insert literal field names, and {{ and }} produce single braces. With
// conventional routing, a row with OurClientId 42 links to /Client/EditClient/42. The cell stays
// empty when the name is null or an empty string.
clientSourceColumnTemplate = $"#if ({"OurPayerLegalEntityClientName"} !== null && {"OurPayerLegalEntityClientName"} !== '') {{# <a href='{Url.Action("EditClient", "Client")}/#= {"OurClientId"} #' target='_blank'>#= {"OurPayerLegalEntityClientName"} #</a> #}}#";
// Same pattern as the client column, linking the legal entity edit page by OurPayerLegalEntityId.
sourceLegalEntityColumnTemplate = $"#if ({"OurPayerLegalEntityNameWithOrgType"} !== null && {"OurPayerLegalEntityNameWithOrgType"} !== '') {{# <a href='{Url.Action("EditLegalEntity", "LegalEntity")}/#= {"OurPayerLegalEntityId"} #' target='_blank'>#= {"OurPayerLegalEntityNameWithOrgType"} #</a> #}}#";
// This template also requires InvoiceId > 0. A row with a name but an id of 0 renders an empty
// cell instead of a link to /Invoice/EditInvoice/0.
invoiceColumnTemplate = $"#if ({"InvoiceName"} !== null && {"InvoiceName"} !== '' && {"InvoiceId"} > 0) {{# <a href='{Url.Action("EditInvoice", "Invoice")}/#= {"InvoiceId"} #' target='_blank'>#= {"InvoiceName"} #</a> #}}#";

            WriteLiteral("\r\n");
            // The page title helper has an empty body, so its output comes only from the helper
            // itself.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e210538", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper did not set its own content, SetOutputContentAsync renders the child
            // content as the body.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the enclosing context. Every Begin must be paired with one End,
            // otherwise later tag helpers would write into the wrong scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The filter form's body comes from FilterFormContentAsync. That body runs only when
            // the helper requests child content or the fallback below sets it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e211460", FilterFormContentAsync);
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
// AutoBind(false) stops the grid from requesting data when it initialises, so rows appear only
// after its data source is read explicitly on the client. Excel export with AllPages(true)
// includes every page, not just the visible one. Grouping shows group footers.
Write(
    Html.Kendo()
        .Grid<OrderExpendMoneyForGridDto>()
        .BackGrid<OrderExpendMoneyForGridDto>()
        .Name("grOrderExpendMoney")
        .HtmlAttributes(new { style = "height:100%" })
        .Events(e => 
            {
                // These strings must exactly match JavaScript functions defined for the page,
                // spelling included, because Kendo resolves them by name in the browser.
                e.ExcelExport("grOrderExpendMoney_onExcelExport");
                e.DataBound("grOrdersExpendMoney_onDataBound");
                e.ColumnMenuInit("rebindOnChangeColumns");
            })
        .AutoBind(false)
        .Scrollable()
        .Groupable(g => g
            .Enabled(true)
            .ShowFooter(true))
        .Excel(excel => excel
            .Filterable(true)
            .AllPages(true))
        .DataSource(ConfigureDataSource)
        .Columns(ConfigureColumns)
);
            WriteLiteral("\r\n\r\n");
            // Script block whose body comes from ScriptContentAsync.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e2126004", ScriptContentAsync);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // The type is set on the helper and also added as an attribute, so the rendered tag
            // keeps type="text/javascript".
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998

        /// <summary>
        /// The string is emitted as client script. When the client combobox changes, the
        /// msSourceLegalEntity multiselect reloads its data source.
        /// </summary>
        private static void SourceLegalEntityClientEvents(ComboBoxEventBuilder e)
        {
            e.Change("()=>rebindDataSource(msSourceLegalEntity)");
        }

        private static void SourceLegalEntityEvents(MultiSelectEventBuilder e)
        {
            e.Change("msSourceLegalEntity_onChange");
        }

        /// <summary>
        /// Mirrors the source side: a change of the recipient client combobox reloads the
        /// msRecipientLegalEntity multiselect.
        /// </summary>
        private static void RecipientLegalEntityClientEvents(ComboBoxEventBuilder e)
        {
            e.Change("()=>rebindDataSource(msRecipientLegalEntity)");
        }

        private static void RecipientLegalEntityEvents(MultiSelectEventBuilder e)
        {
            e.Change("msRecipientLegalEntity_onChange");
        }

        /// <summary>
        /// The anonymous object becomes route values, so the read URL carries onlyInUse=true.
        /// </summary>
        private static void ContractTypePayStatusDataSource(ReadOnlyDataSourceBuilder ds)
        {
            ds.Read(read => read.Action("GetForCombobox", "ContractTypePayStatus", new { onlyInUse = true }));
        }

        private static void ContractDataSource(ReadOnlyDataSourceBuilder ds)
        {
            // On each read, the object returned by the client function contract_data is sent along
            // as request data.
            ds.Read(read => read.Action("GetForMultiselect", "Contract").Data("contract_data"));
        }

        private static void CurrencyDataSource(ReadOnlyDataSourceBuilder ds)
        {
            ds.Read(read => read.Action("GetForComboBoxDictionaryFormat", "Currency", new { onlyInUse = true }));
        }

        private static void TypeMoneyFlowItemDataSource(ReadOnlyDataSourceBuilder ds)
        {
            // Passes two filters, onlyInUse and onlyActive, both set to true.
            ds.Read(read => read.Action("GetForComboboxFiltered", "TypeMoneyFlowItem", new { onlyInUse = true, onlyActive = true }));
        }

        private static void BoardDataSource(ReadOnlyDataSourceBuilder ds)
        {
            ds.Read(read => read.Action("GetForCombobox", "Board", new { onlyInUse = true }));
        }

        private static void DepartmentDataSource(ReadOnlyDataSourceBuilder ds)
        {
            ds.Read(read => read.Action("GetForCombobox", "Department", new { onlyInUse = true }));
        }

        private static void HoldingPostDataSource(ReadOnlyDataSourceBuilder ds)
        {
            ds.Read(read => read.Action("GetForCombobox", "HoldingPost", new { onlyInUse = true }));
        }

        private static void MoneyFlowItemDataSource(ReadOnlyDataSourceBuilder ds)
        {
            // Asks for items with their full hierarchy name and their service type.
            ds.Read(read => read.Action("GetForCombobox", "MoneyFlowItem", new { showFullHierarchyName = true, showOurServiceType = true }));
        }

        private static void CreateDocumentButtonEvents(ButtonEventBuilder e)
        {
            // Clicking the button opens the cmCreateDocument context menu. Its selection is then
            // handled by the handler set in CreateDocumentMenuEvents.
            e.Click("() => $('#cmCreateDocument').getKendoContextMenu().open()");
        }

        private static void CreateDocumentMenuEvents(ContextMenuEventBuilder e)
        {
            e.Select("cmCreateDocument_onSelect");
        }

        private static void GridTransport(CustomDataSourceTransportBuilder transport)
        {
            // Grid rows come from OrderExpendMoney/GetForJournal, with the object returned by the
            // client function filters sent on every read.
            transport.Read(read => read.Action("GetForJournal", "OrderExpendMoney").Data("filters"));
        }

        private static void GridDataSourceEvents(DataSourceEventBuilder e)
        {
            e.RequestEnd("grOrderExpendMoney_onRequestEnd");
        }

        /// <summary>
        /// Default grid sort on DueDate, with no direction given.
        /// </summary>
        private static void GridSort(DataSourceSortDescriptorFactory<OrderExpendMoneyForGridDto> x)
        {
            x.Add(s => s.DueDate);
        }

        /// <summary>
        /// Injected properties are set by the view activator before ExecuteAsync runs. The default!
        /// initialiser only satisfies nullable analysis.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.Enums.OrderExpendMoneyJournalType> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Runs each registered tag helper's processing for the current execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use and bound to this page's writing-scope methods, so each tag
        /// helper's child content is buffered separately before being written.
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
        /// Handles &lt;vc:period&gt; elements by invoking the view component named "period" and
        /// replacing the element with its output.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__periodViewComponentTagHelper(Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }

            [Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            public BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.Nullable<System.DateTime> dateFrom { get; set; }
            public global::System.Nullable<System.DateTime> dateTo { get; set; }
            public global::System.String onChangeFrom { get; set; }
            public global::System.String onChangeTo { get; set; }
            public global::System.String format { get; set; }
            public global::System.String title { get; set; }
            public global::System.String nameFrom { get; set; }
            public global::System.String nameTo { get; set; }
            public global::System.String leftColumnClassName { get; set; }
            public global::System.String rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }
            
            /// <summary>
            /// The helper is contextualised with this view's context before invoking. Setting
            /// TagName to null drops the vc:period wrapper, so only the component's HTML is
            /// written.
            /// </summary>
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }

            /// <summary>
            /// Only attributes actually present in the markup are passed, keyed by the component's
            /// parameter names: a kebab-case attribute maps to a camelCase key. For example,
            /// &lt;vc:period date-from="..." title="x"&gt; yields just dateFrom and title, and
            /// every other parameter is left out of the call.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("type"))
                {
                    args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    args["depth"] = depth;
                }
                return args;
            }
        }
    }
}
#pragma warning restore 1591
