/*
 * Renders a lead-creation fragment: four combo boxes (order category, lead acquisition channel,
 * lead production method, source site), followed by an inline script that reads, validates and
 * resets them. Every widget name and script identifier starts with a prefix from
 * ViewData["NamePrefix"], defaulting to "createLead", and the site box starts at
 * ViewData["CreateLeadDefaultSite"]. Each row follows the same sequence: open a back-row-center
 * tag helper scope, render the combo inside its child-content callback, run RowCenterTagHelper,
 * write the output and close the scope. The validate function checks an object with the same four
 * keys that the getLeadFields function returns.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.Routing;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.SignalR;
    using CALVIREL.Common;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using BackOffice;
    using BackOffice.Extensions;
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"086f8d4ce9dca9adbf315bae7409015e159d3fed03aa8fd7ce4b3a32474ed9d8", @"/Views/Shared/_CreateLead.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CreateLead.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CreateLead : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// One runner is reused for all four rows, since each row's context is fully started and
        /// ended before the next begins.
        /// </summary>
        private readonly global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Holds the context of the element being rendered; Begin replaces it and End restores the
        /// enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext = null!;
        private string __tagHelperStringValueBuffer = null!;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager? __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The scope manager is created on first use because its constructor needs the
                // page's writing-scope callbacks.
                if (this.__backed__tagHelperScopeManager == null)
                {
                    this.__backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return this.__backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Reassigned for every row, so it only ever holds the most recently created helper.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper = null!;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup and script in document order; every awaited tag helper step must
        /// finish before the next literal is written, or output would interleave.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // A missing key gives an empty string, which is passed both to the site combo's
            // initial value and to the clear function's reset.
            string defaultSite = ViewData["CreateLeadDefaultSite"]?.ToString() ?? string.Empty;
            // Example: with no NamePrefix set, the first combo is named createLead_cbWayType and
            // the script defines createLead_getLeadFields. Two copies of this fragment on one page
            // need different prefixes, because the script's variables and functions are
            // page-global.
            string namePrefix = ViewData["NamePrefix"]?.ToString() ?? "createLead";
            // Only the order-category row sits inside this div; the other three rows are written
            // after it closes.
            WriteLiteral("\r\n<div class=\"not-taxi-lead not-event-lead not-tourism-lead\">\r\n    ");
            // The arguments are the tag name, the start-and-end tag mode, a unique id for this
            // element and a callback that writes the row's inner content when invoked.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "086f8d4ce9dca9adbf315bae7409015e159d3fed03aa8fd7ce4b3a32474ed9d85253", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Категория заказа</div>\r\n        <div class=\"col\">\r\n            ");
                // AutoBind(false) lets Kendo hold back the read request to the action until the
                // widget first needs data.
                Write(Html.Kendo().ComboBox().BackComboBox().AutoBind(false)
                    .Name(namePrefix + "_cbWayType")
                    .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "TransportWayType")))
                    .FullWidth());
                WriteLiteral("\r\n        </div>\r\n    ");
            }
            );
            // A fresh RowCenterTagHelper instance is created for each row rather than shared.
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The child callback runs only if the helper has not already set the content itself.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Ending the scope pops back to the outer context; a missing End would leave later
            // rows nested inside this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n");
            // Same begin, run, write and end sequence as the first row, for the
            // acquisition-channel combo.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "086f8d4ce9dca9adbf315bae7409015e159d3fed03aa8fd7ce4b3a32474ed9d86892", async() => {
                WriteLiteral("\r\n    <div class=\"col-sm-3 pe-1\">Канал получения лида</div>\r\n    <div class=\"col\">\r\n        ");
                Write(Html.Kendo().ComboBox().BackComboBox().AutoBind(false)
                    .Name(namePrefix + "_cbLeadAcquisitionChannel")
                    .DataSource(ds => ds.Read(read => read.Action("GetForCombo", "LeadAcquisitionChannel", new { showAll = true })))
                    .FullWidth());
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
            // Same row sequence, for the production-method combo.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "086f8d4ce9dca9adbf315bae7409015e159d3fed03aa8fd7ce4b3a32474ed9d88524", async() => {
                WriteLiteral("\r\n    <div class=\"col-sm-3 pe-1\">Способ получения лида</div>\r\n    <div class=\"col\">\r\n        ");
                Write(Html.Kendo().ComboBox().BackComboBox().AutoBind(false)
                    .Name(namePrefix + "_cbLeadProductionMethod")
                    .DataSource(ds => ds.Read(read => read.Action("GetForCombo", "LeadProductionMethod", new { showAll = true })))
                    .FullWidth());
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
            // Same row sequence, for the site combo, which is the only one given an initial value.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "086f8d4ce9dca9adbf315bae7409015e159d3fed03aa8fd7ce4b3a32474ed9d810153", async() => {
                WriteLiteral("\r\n    <div class=\"col-sm-3 pe-1\">Сайт, с которого получен лид</div>\r\n    <div class=\"col\">\r\n        ");
                Write(Html.Kendo().ComboBox().BackComboBox().AutoBind(false)
                    .Name(namePrefix + "_cbSite")
                    .DataSource(ds => ds.Read(read => read.Action("GetDataForCombobox", "Site", new { showAll = true })))
                    .Value(defaultSite)
                    .FullWidth());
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
            // The script declares one global variable per combo; the functions below read the
            // widgets through these variables, so they must hold the widget instances before any
            // function is called.
            WriteLiteral("\r\n\r\n<script>\r\n    var ");
            Write(namePrefix);
            WriteLiteral("_cbWayType, ");
            Write(namePrefix);
            WriteLiteral("_cbLeadAcquisitionChannel;\r\n    var ");
            Write(namePrefix);
            WriteLiteral("_cbLeadProductionMethod, ");
            Write(namePrefix);
            WriteLiteral("_cbSite;\r\n\r\n    function ");
            Write(namePrefix);
            // Builds an object keyed WayType, LeadAcquisitionChannel, LeadProductionMethod and
            // Site, each holding simpleDtoOrNull applied to that combo's current value.
            WriteLiteral("_getLeadFields() {\r\n        return {\r\n            '");
            Write("WayType");
            WriteLiteral("': simpleDtoOrNull(");
            Write(namePrefix);
            WriteLiteral("_cbWayType.value()),\r\n            '");
            Write("LeadAcquisitionChannel");
            WriteLiteral("': simpleDtoOrNull(");
            Write(namePrefix);
            WriteLiteral("_cbLeadAcquisitionChannel.value()),\r\n            '");
            Write("LeadProductionMethod");
            WriteLiteral("': simpleDtoOrNull(");
            Write(namePrefix);
            WriteLiteral("_cbLeadProductionMethod.value()),\r\n            '");
            Write("Site");
            WriteLiteral("': simpleDtoOrNull(");
            Write(namePrefix);
            WriteLiteral("_cbSite.value())\r\n        };\r\n    }\r\n\r\n    function ");
            Write(namePrefix);
            // Treats any falsy field as missing and collects one message per missing field.
            // Example: if only Site is falsy, errors holds one message and the function returns
            // false.
            WriteLiteral("_validateFields(data) {\r\n        const errors = [];\r\n        if (!data.");
            Write("WayType");
            WriteLiteral(")\r\n            errors.push('Не указана категория заказа');\r\n\r\n        if (!data.");
            Write("LeadAcquisitionChannel");
            WriteLiteral(")\r\n            errors.push('Не указан канал получения лида');\r\n\r\n        if (!data.");
            Write("LeadProductionMethod");
            WriteLiteral(")\r\n            errors.push('Не указан способ получения лида');\r\n\r\n        if (!data.");
            Write("Site");
            // All messages are joined with <br> into a single warning dialog, so the user sees
            // every gap at once rather than one per attempt.
            WriteLiteral(")\r\n            errors.push('Не указан сайт');\r\n\r\n        if (errors.length > 0) {\r\n            window.swal.fire('Внимание!', errors.join('<br>'), 'warning');\r\n            return false;\r\n        }\r\n\r\n        return true;\r\n    }\r\n\r\n    function ");
            Write(namePrefix);
            // Empties the three other combos but resets the site to the default site rather than
            // to blank, matching its initial state.
            WriteLiteral("_clearFields() {\r\n        ");
            Write(namePrefix);
            WriteLiteral("_cbWayType.value('');\r\n        ");
            Write(namePrefix);
            WriteLiteral("_cbLeadAcquisitionChannel.value('');\r\n        ");
            Write(namePrefix);
            WriteLiteral("_cbLeadProductionMethod.value('');\r\n        ");
            Write(namePrefix);
            WriteLiteral("_cbSite.value('");
            // The default site value is written inside a quoted script string, so the reset uses
            // exactly the value given to the combo at render time.
            Write(defaultSite);
            WriteLiteral("');\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are filled by the page activator before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = null!;
        /// <summary>
        /// This helper is the entry point for every Kendo combo builder used above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = null!;
    }
}
#pragma warning restore 1591
