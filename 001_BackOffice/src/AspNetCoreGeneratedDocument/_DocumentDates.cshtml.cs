/*
 * Renders the dispatch section of a sending document: the carrier employee, the dates the scans
 * and the originals were sent, the dispatch method and the date the client received the originals.
 * ExecuteAsync first reads the column CSS classes from ViewData and loads the current employee to
 * decide whether the employee combo box is editable. It then works out whether the employee row
 * starts hidden. Each field is wrapped in a back-row-center tag helper, whose body is written by a
 * delegate that the tag helper runner invokes. A closing script gathers the widget values into an
 * object for saving, refreshes the date text labels from a server response and shows or hides the
 * employee row when the dispatch method changes.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Extensions;
    using BackOffice.Services;
    using BackOffice.Services.Interfaces;
    using BackOffice.TagHelpers;
    using Common;
    using Common.DTO;
    using Common.DTO.Interfases;
    using CALVIREL.Common.Enums;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Authentication;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Filters;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Http;
    using Microsoft.Extensions.Options;
    using Microsoft.Extensions.Primitives;
    using System;
    using System.Threading.Tasks;
    using Utils;
    using Utils.Converter;
    using Utils.Docs;
    
    #line default
    #line hidden
    
    #line 1 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
    using Microsoft.AspNetCore.Razor.TagHelpers;

    #line default
    #line hidden
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    /// <summary>
    /// The two SHA-256 attributes record hashes of the view and of the view imports, and the
    /// identifier attribute gives the view path this class is registered under. The page model is
    /// IHasSendingDocumentDto, and every field shown below is read from its SendingDocument.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f", @"/Views/Shared/_DocumentDates.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_DocumentDates.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__DocumentDates : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.Interfases.IHasSendingDocumentDto>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Holds the context of the back-row-center element being rendered. Begin replaces it and
        /// End restores the outer one, so each row must pair its Begin with an End before the next
        /// row starts.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Backing store for the lazily created scope manager; it stays null until the first row is
        /// rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Created on first use and kept for the life of the page. It is handed
                // StartTagHelperWritingScope and EndTagHelperWritingScope so that a row's body
                // output is captured into its tag helper instead of going straight to the page.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One field is reused by all five rows; it is overwritten with a new RowCenterTagHelper
        /// just before each row runs.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning restore 0169
        /// <summary>
        /// A single runner is shared by every row, and it runs the tag helpers added to the current
        /// execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// The injected properties are set by the page activator before ExecuteAsync runs; until
        /// then they hold null. UserCache is the one this view uses directly, to fetch the current
        /// employee.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed to the page model, so the Kendo builders and Html.Raw calls below work against
        /// IHasSendingDocumentDto.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.Interfases.IHasSendingDocumentDto> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// Steps run in a fixed order: the local settings are computed, then five rows are written,
        /// then the script. Model itself is read without a null check. SendingDocument is always
        /// read through ?., so a model with no sending document renders empty controls and an Id of
        /// 0.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"


#nullable enable
            
            #line 5 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
  

    // Получение значения CSS-класса для подписи из ViewData
    var labelCssClass = (string)ViewData["labelCssClass"] ?? "col-sm-4";

    // A missing or null entry falls back to the default class. A value of another type stored
    // under the key makes the string cast throw.
    var controlCssClass = (string)ViewData["controlCssClass"] ?? "col-sm-8";

    // The employee is awaited before any markup is written, because the enable flag of the first
    // row depends on it.
    var currentEmployee = await UserCache.GetCurrentEmployee();
    // The role gates only the editing of the employee combo box. The date pickers and the method
    // combo box are not restricted here.
    bool hasRoleDsDepartmentManagement = currentEmployee.HasRole(Common.Enums.Role.DsDepartmentManagement);

    // Example: with no dispatch method, the null Id is not equal to the Carrier value, so the
    // style becomes "display: none". Only a method whose Id equals the Carrier value leaves the
    // style empty and the row visible. The script's change handler applies the same rule on the
    // client.
    var dispatchEmployeeStyle = Model.SendingDocument?.DispatchMethod?.Id != (int)DispatchMethods.Carrier ? "display: none" : string.Empty;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 19 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
 
    // Opens the first row, the carrier employee row. The lambda is the row body; it runs only when
    // the tag helper's content is requested. The string argument identifies this element instance.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f5776", async() => {
        WriteLiteral("\r\n    <div");
        // The label cell gets the caller's label class, the DispatchEmployee marker class and
        // pe-1. The script selects the marker class to toggle visibility, so it must stay on both
        // cells of this row.
        BeginWriteAttribute("class", " class=\"", 571, "\"", 615, 3);
        WriteAttributeValue("", 579, labelCssClass, 579, 14, false);
        WriteAttributeValue(" ", 593, "DispatchEmployee", 594, 17, true);
        WriteAttributeValue(" ", 610, "pe-1", 611, 5, true);
        EndWriteAttribute();
        // The same style is applied to the label and to the control cell, so the two are hidden or
        // shown together.
        BeginWriteAttribute("style", " style=\"", 616, "\"", 648, 1);
        WriteAttributeValue("", 624, dispatchEmployeeStyle, 624, 24, false);
        EndWriteAttribute();
        WriteLiteral(">Сотрудник</div>\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 675, "\"", 716, 2);
        WriteAttributeValue("", 683, controlCssClass, 683, 16, false);
        WriteAttributeValue(" ", 699, "DispatchEmployee", 700, 17, true);
        EndWriteAttribute();
        BeginWriteAttribute("style", " style=\"", 717, "\"", 749, 1);
        WriteAttributeValue("", 725, dispatchEmployeeStyle, 725, 24, false);
        EndWriteAttribute();
        WriteLiteral(">\r\n        ");
#nullable restore
#line 31 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
   // AutoBind(false) stops the combo box from requesting its list when the page loads. Text and
   // Value are preset so that the saved employee still shows without that request. If there is no
   // employee, the ?. chain yields null for both.
   Write(Html.Kendo().ComboBox()
              .EmployeeComboBox(false)
              .Name("cbDispatchEmployee")
              .AutoBind(false)
              .Enable(hasRoleDsDepartmentManagement)
              .Text(Model.SendingDocument?.DispatchEmployee?.Name)
              .Value(Model.SendingDocument?.DispatchEmployee?.Id.ToString())
        );

#line default
#line hidden
#nullable disable
        WriteLiteral("\r\n    </div>\r\n");
    }
    );
    // The tag helper is created after the body delegate has been registered, and is added to the
    // open context so the runner processes it.
    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
    // If the tag helper did not set the content itself, SetOutputContentAsync runs the body
    // delegate to fill the content in.
    if (!__tagHelperExecutionContext.Output.IsContentModified)
    {
        await __tagHelperExecutionContext.SetOutputContentAsync();
    }
    // Writes the finished element to the page. End then pops back to the enclosing context, which
    // is null at the top level.
    Write(__tagHelperExecutionContext.Output);
    __tagHelperExecutionContext = __tagHelperScopeManager.End();
    WriteLiteral("\r\n");
    // Opens the second row, the scan dispatch date. Its control cell is a flex container, so the
    // picker and the optional text label sit side by side.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f9213", async() => {
        WriteLiteral("\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 1174, "\"", 1201, 2);
        WriteAttributeValue("", 1182, labelCssClass, 1182, 14, false);
        WriteAttributeValue(" ", 1196, "pe-1", 1197, 5, true);
        EndWriteAttribute();
        WriteLiteral(">Дата отправки сканов</div>\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 1239, "\"", 1295, 4);
        WriteAttributeValue("", 1247, controlCssClass, 1247, 16, false);
        WriteAttributeValue(" ", 1263, "d-flex", 1264, 7, true);
        WriteAttributeValue(" ", 1270, "align-items-center", 1271, 19, true);
        WriteAttributeValue(" ", 1289, "gap-1", 1290, 6, true);
        EndWriteAttribute();
        WriteLiteral(">\r\n        ");
#nullable restore
#line 45 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
   // The widget name must match the dpDispatchScan script variable, and that variable must refer
   // to this picker before getSendingDocument runs.
   Write(Html.Kendo()
              .DatePicker()
              .BackDatePicker()
              .Name("dpDispatchScan")
              .Value(Model.SendingDocument?.DateDispatchScan));

#line default
#line hidden
#nullable disable
        WriteLiteral("\r\n");
#nullable restore
#line 50 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
         // The text label is rendered only when there is text. changeLabelContent later does
         // nothing for a missing element, so a label absent at page load stays absent after an
         // update.
         if (!string.IsNullOrEmpty(Model.SendingDocument?.DateDispatchScanText))
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div id=\"lbDateDispatchScanText\">");
#nullable restore
#line 52 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
                                       // Written without encoding, so any markup in the text
                                       // renders as HTML. The script later sets innerHTML with the
                                       // same property from the server's response.
                                       Write(Html.Raw(Model.SendingDocument?.DateDispatchScanText));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n");
#nullable restore
#line 53 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        }

#line default
#line hidden
#nullable disable
        WriteLiteral("    </div>\r\n");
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
    WriteLiteral("\r\n");
    // Opens the third row, the originals dispatch date, with the same picker-plus-label layout as
    // the scan row.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f12638", async() => {
        WriteLiteral("\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 1758, "\"", 1785, 2);
        WriteAttributeValue("", 1766, labelCssClass, 1766, 14, false);
        WriteAttributeValue(" ", 1780, "pe-1", 1781, 5, true);
        EndWriteAttribute();
        WriteLiteral(">Дата отправки оригиналов</div>\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 1827, "\"", 1883, 4);
        WriteAttributeValue("", 1835, controlCssClass, 1835, 16, false);
        WriteAttributeValue(" ", 1851, "d-flex", 1852, 7, true);
        WriteAttributeValue(" ", 1858, "align-items-center", 1859, 19, true);
        WriteAttributeValue(" ", 1877, "gap-1", 1878, 6, true);
        EndWriteAttribute();
        WriteLiteral(">\r\n        ");
#nullable restore
#line 61 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
   // Bound to dpDispatchOriginal, which getSendingDocument reads under the DateDispatchOriginal
   // key.
   Write(Html.Kendo()
              .DatePicker()
              .BackDatePicker()
              .Name("dpDispatchOriginal")
              .Value(Model.SendingDocument?.DateDispatchOriginal));

#line default
#line hidden
#nullable disable
        WriteLiteral("\r\n");
#nullable restore
#line 66 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
         // Same rule as the scan label: the element exists only when DateDispatchOriginalText is
         // non-empty.
         if (!string.IsNullOrEmpty(Model.SendingDocument?.DateDispatchOriginalText))
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div id=\"lbDateDispatchOriginalText\">");
#nullable restore
#line 68 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
                                                 Write(Html.Raw(Model.SendingDocument?.DateDispatchOriginalText));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n");
#nullable restore
#line 69 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        }

#line default
#line hidden
#nullable disable
        WriteLiteral("    </div>\r\n");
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
    WriteLiteral("\r\n");
    // Opens the fourth row, the dispatch method combo box. Its control cell has no flex layout,
    // because there is no text label beside it.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f16088", async() => {
        WriteLiteral("\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 2366, "\"", 2393, 2);
        WriteAttributeValue("", 2374, labelCssClass, 2374, 14, false);
        WriteAttributeValue(" ", 2388, "pe-1", 2389, 5, true);
        EndWriteAttribute();
        WriteLiteral(">Способ отправки оригиналов</div>\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 2437, "\"", 2461, 1);
        WriteAttributeValue("", 2445, controlCssClass, 2445, 16, false);
        EndWriteAttribute();
        WriteLiteral(">\r\n        ");
#nullable restore
#line 76 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
   // The list is loaded from the GetForCombobox action of the DispatchMethod controller and shown
   // by Name. Its Change event calls cbDispatchMethod_onChange in the script below. Text and Value
   // are preset from the saved method, so the current choice shows before the list loads.
   Write(Html.Kendo()
              .ComboBox()
              .BackComboBox()
              .Name("cbDispatchMethod")
              .DataSource(source => source
                    .Read(read => read.Action("GetForCombobox", "DispatchMethod")))
              .DataTextField("Name")
              .Events(e => e.Change("cbDispatchMethod_onChange"))
              .Text(Model.SendingDocument?.DispatchMethod?.Name)
              .Value(Model.SendingDocument?.DispatchMethod?.IdToString)
        );

#line default
#line hidden
#nullable disable
        WriteLiteral("\r\n    </div>\r\n");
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
    WriteLiteral("\r\n");
    // Opens the fifth row, the date the client received the originals. The classes on the control
    // cell are the same as in the other date rows, only in a different order.
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "819b9fbd99749369ef069292d14f21579d9e6facb0f2b5a7e62c80527bbf2d9f18734", async() => {
        WriteLiteral("\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 2999, "\"", 3026, 2);
        WriteAttributeValue("", 3007, labelCssClass, 3007, 14, false);
        WriteAttributeValue(" ", 3021, "pe-1", 3022, 5, true);
        EndWriteAttribute();
        WriteLiteral(">Дата получения оригиналов клиентом</div>\r\n    <div");
        BeginWriteAttribute("class", " class=\"", 3078, "\"", 3134, 4);
        WriteAttributeValue("", 3086, "d-flex", 3086, 6, true);
        WriteAttributeValue(" ", 3092, "align-items-center", 3093, 19, true);
        WriteAttributeValue(" ", 3111, "gap-1", 3112, 6, true);
        WriteAttributeValue(" ", 3117, controlCssClass, 3118, 16, false);
        EndWriteAttribute();
        WriteLiteral(">\r\n        ");
#nullable restore
#line 89 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
   Write(Html.Kendo()
              .DatePicker()
              .BackDatePicker()
              .Name("dpGettingClient")
              .Value(Model.SendingDocument?.DateGettingClient));

#line default
#line hidden
#nullable disable
        WriteLiteral("\r\n");
#nullable restore
#line 94 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
         // This label's id and property name use DateGettingClientDateText, which changeDatesInfo
         // also uses.
         if (!string.IsNullOrEmpty(Model.SendingDocument?.DateGettingClientDateText))
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div id=\"lbDateGettingClientDateText\">");
#nullable restore
#line 96 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
                                              Write(Html.Raw(Model.SendingDocument?.DateGettingClientDateText));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n");
#nullable restore
#line 97 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        }

#line default
#line hidden
#nullable disable
        WriteLiteral("    </div>\r\n");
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
    // The script variables are declared at the top level of the script, so they are globals shared
    // with other page scripts. They must hold the widget objects before any of the functions run.
    // getSendingDocument builds its keys with nameof, so renaming a property of SendingDocumentDto
    // also changes the key sent from the client.
    WriteLiteral("\r\n<script>\r\n    var cbDispatchEmployee,\r\n        dpDispatchScan,\r\n        d" +
                "pDispatchOriginal,\r\n        cbDispatchMethod,\r\n        dpGettingClient;\r\n\r\n " +
                "   function getSendingDocument() {\r\n        return {\r\n            \'");
#nullable restore
#line 117 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 117 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
                                              // The Id is fixed into the script when the page
                                              // renders. Example: with no sending document, the
                                              // script sends Id 0.
                                              Write(Model.SendingDocument?.Id ?? 0);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 118 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.DateDispatchScan));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dpDispatchScan.value(),\r\n            \'");
#nullable restore
#line 119 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.DateDispatchOriginal));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dpDispatchOriginal.value(),\r\n            \'");
#nullable restore
#line 120 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.DispatchMethod));

#line default
#line hidden
#nullable disable
            // Combo box values go through simpleDtoOrNull, while the date pickers send their raw
            // value() results.
            WriteLiteral("\': simpleDtoOrNull(cbDispatchMethod.value()),\r\n            \'");
#nullable restore
#line 121 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.DateGettingClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dpGettingClient.value(),\r\n            \'");
#nullable restore
#line 122 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
        Write(nameof(SendingDocumentDto.DispatchEmployee));

#line default
#line hidden
#nullable disable
            // changeDatesInfo reads the three text properties from data.SendingDocument and does
            // nothing if that object is missing. Each label is then updated by id, and missing
            // labels are skipped.
            WriteLiteral(@"': simpleDtoOrNull(cbDispatchEmployee.value())
        }
    }

    function changeDatesInfo(data) {
        if (data.SendingDocument) {
            changeLabelContent(""lbDateDispatchScanText"", data.SendingDocument.DateDispatchScanText);
            changeLabelContent(""lbDateDispatchOriginalText"", data.SendingDocument.DateDispatchOriginalText);
            changeLabelContent(""lbDateGettingClientDateText"", data.SendingDocument.DateGettingClientDateText);
        }
    }

    function changeLabelContent(labelId, content) {
        const element = document.getElementById(labelId);
        if (!element)
            return;

        element.innerHTML = content;
    }

    function cbDispatchMethod_onChange() {
        const value = cbDispatchMethod.value();
        if (value && value === """);
#nullable restore
#line 148 "C:\Users\user\source\repos\DocumentRegister_New\BackOffice\Views\Shared\_DocumentDates.cshtml"
                                // The Carrier enum value is written as a plain number between the
                                // quotes, because the combo box's value() returns a string.
                                // Example: if the value were N, the handler compares the selected
                                // value with the string "N".
                                Write((int)DispatchMethods.Carrier);

#line default
#line hidden
#nullable disable
            // Any other value, or an empty selection, hides every element with the
            // DispatchEmployee class. This matches the style worked out on the server for the
            // first render.
            WriteLiteral(@""")
            $('.DispatchEmployee').css('display', '');
        else
            $('.DispatchEmployee').css('display', 'none');
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
