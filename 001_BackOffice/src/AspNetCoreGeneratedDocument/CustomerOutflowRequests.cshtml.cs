/*
 * Renders the back-office list page for customer outflow requests: a filter form, a Kendo grid
 * that loads rows from the CustomerOutflowRequest controller's GetFiltered action, a partial for
 * adding a request, and a page script that ties them together. ExecuteAsync writes everything in
 * document order, and every tag helper element goes through the same cycle: Begin, create, run,
 * render the child content if untouched, write, End. The filter widgets' names are shared with the
 * script, whose filters() function the grid calls on each read. The nested period tag helper
 * passes only the attributes that are actually set on to the "period" view component.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.Extensions.WebEncoders.Testing;
    using BundlerMinifier.TagHelpers;
    using Kendo.Mvc.UI;
    using Common.DTO;
    
    #nullable restore
    #line 2 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using System.Linq.Expressions;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 3 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 4 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 5 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using Dto = Common.DTO;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 6 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using BackOffice.Models;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 7 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using BackOffice.TagHelpers;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 8 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using BackOffice.Extensions;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 9 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 10 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using CALVIREL.Common.Extensions;
    
    #line default
    #line hidden
    
    #nullable disable
    
    #nullable restore
    #line 11 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
    using Common.Enums;
    
    #line default
    #line hidden
    
    #nullable disable
    /// <summary>
    /// The identifier ties this page to its view path, and the two checksum attributes record a
    /// hash of the view and of the shared view imports file. Keep the hash strings exactly as they
    /// are. The CreateNewOnMetadataUpdate attribute makes the runtime build a new instance of the
    /// type after a metadata update instead of patching the old one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c3", @"/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_CustomerOutflowRequest_CustomerOutflowRequests : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// These four attribute objects are static and immutable, so every render reuses them. Each
        /// one carries a constant attribute value, and ExecuteAsync both reads that value into a
        /// helper property and records the attribute in the current execution context. Attributes 0
        /// to 2 name the three partial views; attribute 3 is the script type.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseGeographyFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_AddCustomerOutflowRequest", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// All the tag helper fields below are reassigned with a fresh instance each time their
        /// element is rendered, so a field only ever points at the helper of the element currently
        /// being processed.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        /// <summary>
        /// This single field holds the execution context of whichever element is open. Nested Begin
        /// calls overwrite it, and the matching End call puts the enclosing element's context back.
        /// That is why every block ends by assigning the result of End to it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves the whole page. RunAsync runs, in order, the tag helpers added to the
        /// context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing store for the lazily created scope manager below; it stays null until the first
        /// element is begun.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager keeps the stack of open element contexts. It is built on first use
        /// with the page's StartTagHelperWritingScope and EndTagHelperWritingScope, so child
        /// content written inside a Begin/End pair is captured into a buffer instead of going
        /// straight to the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is created only once per page instance; every later access returns
                // the same stack, so Begin and End calls stay paired against it.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One field for each custom BackOffice tag helper type used on the page (page title,
        /// filter form and its rows and buttons). Each is filled through CreateTagHelper right
        /// before its element runs.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        /// <summary>
        /// The same PartialTagHelper field is reused for all three partial elements. Each use
        /// replaces the instance and sets its Name, so nothing set for one partial reaches the next
        /// through this field.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom: title, filter form, grid, add-request partial, then the
        /// script. The script relies on the widgets above it, and filters() reads them by variable
        /// name, so moving the script before the widgets, or renaming a widget without changing the
        /// script, breaks the page.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 14 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
  
    // The title is set in ViewData before any output is written, so whatever reads
    // ViewData["Title"] during this render sees it.
    ViewData["Title"] = "Заявки на отток";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // A start-and-end-tag element with an empty body. Its output depends only on what
            // PageTitleTagHelper produces when the runner executes it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c37736", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The body is rendered only when the helper has not already put content into the
            // output. If the helper sets the content itself, the delegate given to Begin never
            // runs.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops this element and returns the enclosing context. At top level that is the
            // context of any element still open, here none.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The filter form's body is a delegate that runs only when the form helper's content
            // is rendered. Everything inside it, down to the filter buttons, therefore runs while
            // the form's context is open.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c38657", async() => {
                WriteLiteral("\r\n    ");
                // The filters row wraps two col-lg-6 columns: the left one holds the period,
                // client, status and geography filters, the right one holds the period type and
                // the people and reason filters.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c38955", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // The vc:period element runs the "period" view component through the nested
                    // tag helper class further down. The attribute values set on its helper below
                    // become the component's invocation arguments.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c39305", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    // CreateTagHelper builds the nested helper with its IViewComponentHelper
                    // constructor argument. ViewContext is then filled from its ViewContext
                    // attribute, so ProcessAsync can hand it to Contextualize.
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                    // The type DatePicker is passed to the period component as its control type.
                    __periodViewComponentTagHelper.type =
#nullable restore
#line 72 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
                                                     BackOffice.ViewComponents.PeriodControlType.DatePicker;

#line default
#line hidden
#nullable disable
                    // Recording the attribute is required as well as setting the property.
                    // ProcessInvokeAsyncArgs checks the context's attributes by name, so a
                    // property set without AddTagHelperAttribute would be left out of the
                    // arguments.
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The default start is one month before the value StartOfMonth returns for the
                    // current local time.
                    __periodViewComponentTagHelper.dateFrom =
#nullable restore
#line 73 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
                                                          DateTime.Now.StartOfMonth().AddMonths(-1);

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The default end is today's date at local midnight, with no time part.
                    __periodViewComponentTagHelper.dateTo =
#nullable restore
#line 74 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
                                                      DateTime.Now.Date;

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Each back-row-center element is a label column (col-sm-3) next to an input
                    // column (col-sm-9). This one holds the client multi-select.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c312002", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Клиент</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 76 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // The widget name msClientDynamic must match the script variable of the same name,
               // because filters() reads msClientDynamic.value() to send the Client filter.
               Write(Html.Kendo().MultiSelect().BackMultiSelect().DynamicClientMultiSelect(multiSelectName: "msClientDynamic"));

#line default
#line hidden
#nullable disable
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
                    // Status filter row. Its multi-select msPipelineStatus is read by filters() as
                    // PipelineStatus.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c313696", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статус</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 82 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // The status options come from the PipelineStatus controller's
               // GetForComboBoxFiltered action, with entityType fixed to CustomerOutflowRequest so
               // the list is limited to statuses for this entity type.
               Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPipelineStatus").DataSource(ds => ds.Read(r => r.Action("GetForComboBoxFiltered", "PipelineStatus", new { entityType = EntityType.CustomerOutflowRequest }))));

#line default
#line hidden
#nullable disable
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
                    // Renders the shared geography filter partial, named by
                    // __tagHelperAttribute_0. The model sets the label and input column classes so
                    // its rows line up with the col-sm-3/col-sm-9 rows above.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c315564", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    // A new settings object is built on each render, so changes made to it never
                    // carry over between requests.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new BaseGeographyFilterSettingDto() { ColSmFirst = "col-sm-3 pe-1", ColSmSecond = "col-sm-9" };
                    __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                    // The page's own ViewData dictionary is handed over by reference; the cast
                    // does not copy it.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
                    __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The view-data-* attributes below write into the dictionary by indexer, so a
                    // null ViewData fails here with a message naming the attribute instead of a
                    // null reference error.
                    if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
                    {
                        throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-row-classes", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
                    }
                    // Because ViewData is the page's own dictionary, the row-classes and
                    // wrapper-classes keys stay set on the page's ViewData for the rest of this
                    // render, not only inside the partial.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"] = (object)"d-flex align-items-center";
                    // Single-quote style records how the attribute was written in markup. It
                    // changes only how the attribute would be rendered, not the value stored.
                    __tagHelperExecutionContext.AddTagHelperAttribute("view-data-row-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"] = (object)"";
                    __tagHelperExecutionContext.AddTagHelperAttribute("view-data-wrapper-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    // Closes the left column and opens the right one; this literal markup must
                    // stay balanced with the div opened before the period filter.
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c320068", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 115 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // The period type combo box is filled from the DateFilter enum. SelectedIndex(0)
               // makes the first enum entry the default, so filters() always sends a PeriodType,
               // even before the user picks one.
               Write(Html.Kendo().ComboBox().BackComboBox().Name("ddPeriodType")
                    .FillFromEnum<DateFilter>().SelectedIndex(0));

#line default
#line hidden
#nullable disable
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
                    // Initiator filter row. msInitiator is read by filters() as Initiator.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c322032", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">КАМ</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 118 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // An employee multi-select configured by EmployeeMultiSelect. The same three flags
               // are used for the delivery manager and observer filters, so the three lists behave
               // alike.
               Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msInitiator").EmployeeMultiSelect(true, false, true));

#line default
#line hidden
#nullable disable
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
                    // Delivery manager filter row. Its widget msDeliveryManager is sent by
                    // filters() as DeliveryManager.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c323766", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Менеджер отдела введения</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 125 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msDeliveryManager").EmployeeMultiSelect(true, false, true));

#line default
#line hidden
#nullable disable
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
                    // Observer filter row. Its widget msObserver is sent by filters() as Observer.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c325527", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Наблюдатели</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 132 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // Unlike the other multi-selects, this one is not passed through BackMultiSelect.
               // Only the EmployeeMultiSelect setup applies to it.
               Write(Html.Kendo().MultiSelect().Name("msObserver").EmployeeMultiSelect(true, false, true));

#line default
#line hidden
#nullable disable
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
                    // Outflow reason filter row. msOutflowReason is sent by filters() as
                    // OutflowReason.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c327221", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Причина оттока</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 138 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
               // The reason options come from the OutflowReason controller's GetForCombobox
               // action, called with isAlive set to true.
               Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOutflowReason").DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "OutflowReason", new { isAlive = true }))));

#line default
#line hidden
#nullable disable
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
                    // Closes the right column. The filters row helper runs only after its whole
                    // body has been written into the buffer.
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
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
                // The button bar sits inside the filter form, after the filters row. It holds
                // apply, expand/collapse, create, reset and toggle buttons in that order.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c329775", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c330089", async() => {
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
                    // The expand/collapse partial, named by __tagHelperAttribute_1, gets no model
                    // or view-data attributes; only its Name is set.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c331150", async() => {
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
#nullable restore
#line 181 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
   // The create button's click is bound by name to tbCreate_onClick. The function is defined in
   // the page script at the end, so the name here and the function name must stay identical.
   Write(Html.Kendo().Button().Name("tbCreate").Content("Добавить заявку").Events(e => e.Click("tbCreate_onClick")));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c332881", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c333942", async() => {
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
            // The form helper runs last among the form elements, after its whole body (rows and
            // buttons) has been written into the buffer it wraps.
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
#nullable restore
#line 185 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
// Builds the requests grid. Its column field names, the aggregates and the script all refer to
// CustomerOutflowRequestForGridDto members, mostly through nameof, so renaming a member has to be
// done in all three places.
Write(Html.Kendo().Grid<CustomerOutflowRequestForGridDto>()
        .BackGrid()
        .Name("grCustomerOutflowRequests")
        .Columns(columns => {
            // The Id column is locked, so it stays fixed while the grid scrolls sideways. Its
            // template wraps the value in a link that opens in a new tab. The "value || value ===
            // 0" check still renders a link for an Id of 0 and renders nothing when the Id is null
            // or undefined.
            columns
               .Bound(i => i.Id)
               .IdColumn(width: 60)
               .ClientTemplate(("#if ({value} " +
                                "|| {value} === 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a> #}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Id), "#=EntityUrl#"))
               .Locked();

            // Client column with a group header showing the group value when it is defined and not
            // null, then "Всего:" and the group count. That count needs the Count aggregate for
            // Client declared in the data source.
            columns
                  .Bound(i => i.Client)
                  .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                  .Width(120)
                  .Locked()
                  .Encoded(false);

            // Status column. Its template shows the value, or 0, and otherwise shows a placeholder
            // entity; the backslash in "&\\#" escapes the hash so Kendo's template parser outputs
            // it instead of treating it as a code delimiter.
            columns
                .Bound(i => i.PipelineStatusName)
                .ClientTemplate(("#if ({value} " +
                                 "|| {value} === 0) " +
                                 "{# #= {value} # " +
                                 "#}else{#<span>&\\#10060;</span>#}#")
                                 .FormatNamed(nameof(CustomerOutflowRequestForGridDto.PipelineStatusName)))
                 .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                 .Width(110)
                 .Locked();

            // The four geography columns (country, macroregion, microregion, city) share the
            // status column's template and group header. The first three are locked and hidden by
            // default, so users can show them from the column menu or use them for grouping.
            columns
                 .Bound(p => p.CityCountryName)
                  .ClientTemplate(("#if ({value} " +
                                   "|| {value} === 0) " +
                                   "{# #= {value} # " +
                                   "#}else{#<span>&\\#10060;</span>#}#")
                                   .FormatNamed(nameof(CustomerOutflowRequestForGridDto.CityCountryName)))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                   .Width(100)
                   .Locked()
                   .Hidden();

            columns
                .Bound(p => p.CityMacroregionNameRus)
                  .ClientTemplate(("#if ({value} " +
                                   "|| {value} === 0) " +
                                   "{# #= {value} # " +
                                   "#}else{#<span>&\\#10060;</span>#}#")
                                   .FormatNamed(nameof(CustomerOutflowRequestForGridDto.CityMacroregionNameRus)))
                 .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                 .Width(120)
                 .Locked()
                 .Hidden();

            columns
                .Bound(p => p.CityMicroregionName)
                  .ClientTemplate(("#if ({value} " +
                                   "|| {value} === 0) " +
                                   "{# #= {value} # " +
                                   "#}else{#<span>&\\#10060;</span>#}#")
                                   .FormatNamed(nameof(CustomerOutflowRequestForGridDto.CityMicroregionName)))
                 .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                 .Width(120)
                 .Locked()
                .Hidden();

            // City is the only geography column left visible. Its group header template is
            // assigned twice with the same text, so the second assignment has no visible effect.
            columns
                .Bound(p => p.CityName)
                  .ClientTemplate(("#if ({value} " +
                                   "|| {value} === 0) " +
                                   "{# #= {value} # " +
                                   "#}else{#<span>&\\#10060;</span>#}#")
                                   .FormatNamed(nameof(CustomerOutflowRequestForGridDto.CityName)))
                 .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                 .Width(90)
                 .Locked()
                 .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

            // Outflow date column. Its group header formats the value as dd.MM.yyyy and shows the
            // placeholder entity for a missing date. This field is also the grid's default sort,
            // descending.
            columns
               .Bound(i => i.OutflowDate)
               .Width(120)
               .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
               .Locked()
               .Encoded(false);

            // Contract column. Its template treats an empty value, a single space, "X" and 0 as
            // empty and shows the placeholder for them. Sorting is turned off for this column, and
            // Encoded(false) keeps the value's markup from being HTML-escaped.
            columns
                .Bound(i => i.Contract)
               .Width(120)
               .Sortable(false)
               .ClientTemplate(("#if ({value} " +
                                "&& {value} !== ' ' " +
                                "&& {value} !== 'X' " +
                                "&& {value} !== 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a>" +
                                " #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Contract)))
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
               .Encoded(false);

            // Initiator column, with the same rule as Contract: blank, space, "X" or 0 show the
            // placeholder, and any other value is wrapped in a link opening in a new tab.
            columns
               .Bound(i => i.Initiator)
               .ClientTemplate(("#if ({value} " +
                                "&& {value} !== ' ' " +
                                "&& {value} !== 'X' " +
                                "&& {value} !== 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a>" +
                                " #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Initiator)))
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
               .Width(120)
               .Encoded(false);

            // Delivery manager column, bound to the card link field, with the same empty-value
            // rule and unencoded output as the contract and initiator columns.
            columns
               .Bound(i => i.ClientDeliveryManagerCardUrlLink)
               .Width(120)
               .ClientTemplate(("#if ({value} " +
                                "&& {value} !== ' ' " +
                                "&& {value} !== 'X' " +
                                "&& {value} !== 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a>" +
                                " #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.ClientDeliveryManagerCardUrlLink)))
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
               .Encoded(false);

            // Observers column, with the same empty-value rule. Sorting is turned off, like
            // Contract, and it keeps its Count aggregate for grouping.
            columns
               .Bound(p => p.Observers)
               .Width(125)
               .ClientTemplate(("#if ({value} " +
                                "&& {value} !== ' ' " +
                                "&& {value} !== 'X' " +
                                "&& {value} !== 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a>" +
                                " #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Observers)))
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
               .Encoded(false)
               .Sortable(false);

            // LifeTime has no client template, so the grid shows the raw value. Only its group
            // header, which depends on the LifeTime Count aggregate, is customised.
            columns
               .Bound(i => i.LifeTime)
               .Width(120)
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

            // Monthly income is shown with two decimals. The footer shows the Sum aggregate
            // declared below, falling back to 0 with "??" when the sum is null or undefined, for
            // example when no rows are loaded.
            columns
               .Bound(i => i.MonthIncome)
               .Format("{0:n2}")
               .Width(120)
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} " +
                                          "else{#<span>&\\#10060;</span>#} # Всего: #= count #")
               .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");

            // Monthly revenue follows the same pattern as income: n2 formatting, a group header
            // that shows the placeholder for null values, and a footer sum that needs the
            // MonthRevenue Sum aggregate.
            columns
               .Bound(i => i.MonthRevenue)
               .Format("{0:n2}")
               .Width(120)
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} " +
                                          "else{#<span>&\\#10060;</span>#} # Всего: #= count #")
               .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");

            // Outflow reason column, using the same show-value-or-placeholder template as the
            // status and geography columns.
            columns
              .Bound(i => i.OutflowReason)
              .ClientTemplate(("#if ({value} " +
                               "|| {value} === 0) " +
                               "{# #= {value} # " +
                               "#}else{#<span>&\\#10060;</span>#}#")
                               .FormatNamed(nameof(CustomerOutflowRequestForGridDto.OutflowReason)))
              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
              .Width(200);

            // Comment text is first HTML-encoded with kendo.htmlEncode and then passed to
            // lineBreakToTag. Whatever that function inserts is therefore not escaped again. Its
            // group header uses "#:", which HTML-encodes the value, unlike the "#=" headers of
            // most other columns.
            columns
               .Bound(i => i.Comment)
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
               .Width(300)
               .ClientTemplate(("#if ({value}) " +
                                "{# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Comment)));

            // Actions uses the same encode-then-lineBreakToTag template and encoded group header
            // as Comment; it is a free-text column shown 300 pixels wide.
            columns
               .Bound(i => i.Actions)
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
               .Width(300)
               .ClientTemplate(("#if ({value}) " +
                                "{# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.Actions)));

            // Creator column, with the same link template and empty-value rule as the other person
            // columns.
            columns
               .Bound(i => i.CreatedByCardUrlLink)
               .Width(120)
               .ClientTemplate(("#if ({value} " +
                                "&& {value} !== ' ' " +
                                "&& {value} !== 'X' " +
                                "&& {value} !== 0) " +
                                "{# <a href='{href}' target='_blank'>#= {value} #</a>" +
                                " #} else{# &\\#10060; #" +
                                "}#")
                                .FormatNamed(nameof(CustomerOutflowRequestForGridDto.CreatedByCardUrlLink)))
               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
               .Encoded(false);

            // Created-on column. Its group header formats dates as dd.MM.yyyy and needs the
            // CreatedOn Count aggregate.
            columns
               .Bound(i => i.CreatedOn)
               .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
               .Width(120);
        })
        .HtmlAttributes(new { style = "height:100%"})
        .Events(e => e.DataBound("grCustomerOutflowRequests_onDataBound"))
        .AutoBind(false)
        .DataSource(d => d.Back<Common.DTO.CustomerOutflowRequestForGridDto>()
                .Transport(t => t.Read(read => read.Action("GetFiltered", "CustomerOutflowRequest").Data("filters")))
                .Events(e => e.RequestEnd("grCustomerOutflowRequests_onRequestEnd"))
                .Sort(s => s.Add(nameof(CustomerOutflowRequestForGridDto.OutflowDate)).Descending())
                .Aggregates(a => {
                    // Every group header above uses "count", and the income and revenue footers
                    // use "sum". Each of those names exists only for fields listed here, so a
                    // column whose aggregate is removed will fail to render its group header or
                    // footer.
                    a.Add(t => t.Client).Count();
                    a.Add(t => t.PipelineStatusName).Count();
                    a.Add(t => t.OutflowDate).Count();
                    a.Add(t => t.Contract).Count();
                    a.Add(t => t.Initiator).Count();
                    a.Add(t => t.ClientDeliveryManagerCardUrlLink).Count();
                    a.Add(t => t.LifeTime).Count();
                    a.Add(t => t.MonthIncome).Count();
                    a.Add(t => t.MonthRevenue).Count();
                    a.Add(t => t.OutflowReason).Count();
                    a.Add(t => t.Comment).Count();
                    a.Add(t => t.Observers).Count();
                    a.Add(t => t.CreatedByCardUrlLink).Count();
                    a.Add(t => t.Actions).Count();
                    // MonthIncome and MonthRevenue are the only fields with Sum aggregates. They
                    // are what the two footer templates display.
                    a.Add(t => t.MonthIncome).Sum();
                    a.Add(t => t.MonthRevenue).Sum();
                    a.Add(t => t.CityCountryName).Count();
                    a.Add(t => t.CityMacroregionNameRus).Count();
                    a.Add(t => t.CityMicroregionName).Count();
                    a.Add(t => t.CityName).Count();
                    a.Add(t => t.CreatedOn).Count();
                })
               .PageSize(50))
   .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
   .Scrollable()
   .Groupable()
);

#line default
#line hidden
#nullable disable
            // The add-request partial, named by __tagHelperAttribute_2, is written after the grid
            // and before the script, with no model passed.
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c345732", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // The page script is rendered through ScriptTagHelper with type text/javascript. Its
            // body mixes literal JavaScript with Write calls, which insert field names and a
            // number into the script text.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cd8cc1507740f198a4b86df82ab9932b68f1c316f2c855223ff8893f4414d0c346873", async() => {
                // The script declares one global variable for each widget. It then initialises
                // controls, sizes the grid and, after 500 ms, calls setFilters with the grid value
                // as it is at that moment. Because the grid has AutoBind(false), it loads no data
                // on its own when the page starts. grCustomerOutflowRequests_onRequestEnd passes
                // the event and the grid to a shared handler.
                WriteLiteral(@"
    var dtStart, dtEnd, msOutflowReason, grCustomerOutflowRequests, msClientDynamic, msInitiator, ddPeriodType, msPipelineStatus, msDeliveryManager, msObserver;

    $(document).ready(() => {
        autoInitControls();
        adjustGridHeight();
        setTimeout(setFilters, 500, grCustomerOutflowRequests);
    });

    function grCustomerOutflowRequests_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grCustomerOutflowRequests);
    }

    function filters() {
        var filter = {
            [""");
                // Each key of the filter object goes through Write, which HTML-encodes it. The
                // keys are plain ASCII names, so they come out unchanged as the parameter names
                // sent to GetFiltered with every grid read.
                Write("DateFrom");
                WriteLiteral("\"]: dtStart.value(),\r\n            [\"");
                Write("DateTo");
                WriteLiteral("\"]: dtEnd.value(),\r\n            [\"");
                Write("PeriodType");
                WriteLiteral("\"]: ddPeriodType.value(),\r\n            [\"");
                Write("Client");
                WriteLiteral("\"]: msClientDynamic.value(),\r\n            [\"");
                Write("Initiator");
                WriteLiteral("\"]: msInitiator.value(),\r\n            [\"");
                Write("OutflowReason");
                WriteLiteral("\"]: msOutflowReason.value(),\r\n            [\"");
                Write("PipelineStatus");
                WriteLiteral("\"]: msPipelineStatus.value(),\r\n            [\"");
                Write("DeliveryManager");
                WriteLiteral("\"]: msDeliveryManager.value(),\r\n            [\"");
                Write("Observer");
                // filters() hands its object to window.baseGeographyFilter before returning it, so
                // that function can add the geography values. The grid's Data("filters") setting
                // calls filters() on every read, so the request always carries the widgets'
                // current values.
                WriteLiteral("\"]: msObserver.value()\r\n        };\r\n        window.baseGeographyFilter(filter);\r\n        return filter;\r\n    }\r\n\r\n    function grCustomerOutflowRequests_onDataBound() {\r\n        adjustGridHeight();\r\n        setGridPipelineStatusBackColor(grCustomerOutflowRequests, \'");
                // The status name and colour field names are inserted with nameof, so renaming
                // those DTO members changes the JavaScript arguments to match, and
                // setGridPipelineStatusBackColor keeps receiving the right fields after each data
                // bind.
                Write(nameof(CustomerOutflowRequestForGridDto.PipelineStatusName));
                WriteLiteral("\', \'");
                Write(nameof(CustomerOutflowRequestForGridDto.PipelineStatusColor));
                // btFilter_onClick gathers the filters and then rebinds the grid's data source;
                // the new read calls filters() again.
                WriteLiteral(@"');
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grCustomerOutflowRequests);
    }

    function tbCreate_onClick() {
        addNewCustomerOutflowRequest.center().open();
        addNewCustomerOutflowRequest_cbCountry.value(");
#nullable restore
#line 354 "/Views/CustomerOutflowRequest/CustomerOutflowRequests.cshtml"
                                               // The number 185 is written straight into the script
                                               // as the value given to the add form's country combo
                                               // box whenever the create window opens.
                                               Write(185);

#line default
#line hidden
#nullable disable
                // After the country is set, the client and city fields of the add form are
                // cleared, so each time the window opens the form starts without the previous
                // client or city.
                WriteLiteral(");\r\n        addNewCustomerOutflowRequest_cbClientDynamic.value(\'\');\r\n        addNewCustomerOutflowRequest_cbCity.value(\'\');\r\n    }\r\n");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // The script type is the constant from __tagHelperAttribute_3, recorded both on the
            // helper and in the context so the rendered tag carries it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the view engine when the page is activated, because of
        /// the RazorInject attribute. Html is what the Kendo builders above start from.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// Bridges the vc:period element to the "period" view component. Each public property
        /// matches an attribute on the element, and ProcessAsync calls the component with only the
        /// attributes that were present.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// Set once in the constructor from the dependency injection container. It is
            /// contextualized with the current ViewContext before each call.
            /// </summary>
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper = null;
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            /// <summary>
            /// The component parameters, in the component's own names. Attribute names are these
            /// names written in kebab case, for example dateFrom for date-from.
            /// </summary>
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }
            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }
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
            /// First gives the helper the current ViewContext, then invokes the component and
            /// replaces the element with the result. Contextualize has to come before InvokeAsync,
            /// because the helper needs the view context to find and run the component.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                // The argument dictionary is built from this element's context, so it reflects
                // only what this particular element set.
                var content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                // Setting TagName to null drops the vc:period wrapper tag, so only the component's
                // HTML reaches the page.
                __output.TagName = null;
                // The component result is set as HTML content, so it is written as is and not
                // encoded again.
                __output.Content.SetHtmlContent(content);
            }
            /// <summary>
            /// Builds the named argument dictionary for the component, adding a key only when the
            /// matching attribute was recorded in the context. On this page the element sets type,
            /// date-from and date-to, so the dictionary gets three entries, type, dateFrom and
            /// dateTo, and the component's other parameters keep their own defaults.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                // A new dictionary for each call, so arguments from one element never carry over
                // to another.
                global::System.Collections.Generic.Dictionary<string, object> args = new global::System.Collections.Generic.Dictionary<string, object>();
                // The check is on the attribute name, not on the property value. A property set to
                // null or to a default value is still sent if its attribute was recorded, and a
                // property set without its attribute is not sent.
                if (__context.AllAttributes.ContainsName("type")) args[nameof(type)] = type;
                if (__context.AllAttributes.ContainsName("date-from")) args[nameof(dateFrom)] = dateFrom;
                if (__context.AllAttributes.ContainsName("date-to")) args[nameof(dateTo)] = dateTo;
                if (__context.AllAttributes.ContainsName("on-change-from")) args[nameof(onChangeFrom)] = onChangeFrom;
                if (__context.AllAttributes.ContainsName("on-change-to")) args[nameof(onChangeTo)] = onChangeTo;
                if (__context.AllAttributes.ContainsName("format")) args[nameof(format)] = format;
                if (__context.AllAttributes.ContainsName("title")) args[nameof(title)] = title;
                if (__context.AllAttributes.ContainsName("name-from")) args[nameof(nameFrom)] = nameFrom;
                if (__context.AllAttributes.ContainsName("name-to")) args[nameof(nameTo)] = nameTo;
                if (__context.AllAttributes.ContainsName("left-column-class-name")) args[nameof(leftColumnClassName)] = leftColumnClassName;
                if (__context.AllAttributes.ContainsName("right-column-class-name")) args[nameof(rightColumnClassName)] = rightColumnClassName;
                if (__context.AllAttributes.ContainsName("start")) args[nameof(start)] = start;
                if (__context.AllAttributes.ContainsName("depth")) args[nameof(depth)] = depth;
                return args;
            }
        }
    }
}
#pragma warning restore 1591
