/*
 * Renders the edit page for an incident ticket: it loads the current employee, sets the page title
 * and two ViewData flags, then renders the shared _BaseTicketFields partial with the same ticket
 * model. An inline script follows whose behaviour depends on whether the employee holds the
 * ApprovalHead role; that check is decided on the server and written into the script as a literal.
 * Status values are written into the script as the integer text of TicketStatus members, so the
 * status widget's value is compared as a string.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BundlerMinifier.TagHelpers;
    using BackOffice;
    using CALVIREL.Common;
    using BackOffice.API.Client;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;
    using BackOffice.Services.Interfaces;
    using Common.Enums;

    #line default
    #line hidden
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"84b2d5e5d445a470ce7b38a1999da5564c0c2d950abd3d4210e2fd23e7f9c55d", @"/Views/IncidentTicket/EditIncidentTicket.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/IncidentTicket/EditIncidentTicket.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_IncidentTicket_EditIncidentTicket : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IncidentTicketDto>
    #nullable disable
    {
        /// <summary>
        /// Static, so the name attribute is built once and shared; its value is the partial view
        /// name that is later copied into PartialTagHelper.Name.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseTicketFields", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #nullable restore
        /// <summary>
        /// Like the other injected properties, this is set by the view activator before
        /// ExecuteAsync, which awaits it before writing anything.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUserCacheService UserCache { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<IncidentTicketDto> Html { get; private set; } = null!;

        #nullable disable
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// The ViewData entries are assigned before the partial runs, so they are already present
        /// when _BaseTicketFields renders.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Awaited first because allowEditIncident, which the script needs, is computed from
            // this employee.
            EmployeeDto employee = await UserCache.GetCurrentEmployee();

#line 4 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
 
    // The title reads like Incident №42 (Printer) for a ticket whose type text is Incident, whose
    // Id is 42 and whose Name is Printer.
    ViewData["Title"] = $"{Model.TicketType.ToStringFast()} №{Model.Id} ({Model.Name})";
    ViewData["UpdateTicketUrl"] = Url.Action("Update", "IncidentTicket");
    ViewData["AddTicketCost"] = true;
    bool allowEditIncident = employee.HasRole(Role.ApprovalHead);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // A self-closing partial tag with an empty body delegate, so there is no child
            // content; the output comes from the named partial view.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "84b2d5e5d445a470ce7b38a1999da5564c0c2d950abd3d4210e2fd23e7f9c55d5922", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial receives this page's model object itself, and the same value is also
            // recorded as the model attribute in the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model =
#nullable restore
#line 10 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
                         Model;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // IsContentModified stays false unless the tag helper set its content itself;
            // otherwise the empty body is rendered as the content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The three combo-box variables are declared here with no value, so they must hold
            // widgets before either function below is called.
            WriteLiteral("\r\n\r\n<script>\r\n    var cbReasonIncident, cbResultIncident, cbIncidentRouting;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n    });\r\n\r\n    function cbStatus_EnableIncident() {\r\n        if (!");

#line 23 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
         // Writes the role check into the condition. For an ApprovalHead user the condition
         // negates true and the whole block is skipped; for anyone else the block checks the
         // current status.
         Write(allowEditIncident.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            const cbStatusValue = window.cbStatus.value();\r\n            if (cbStatusValue === \"");

#line 25 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
                             // The status is compared as text against the integer of Solved or
                             // Resolved; when either matches, the reason, result and routing combo
                             // boxes are disabled.
                             Write((int)TicketStatus.Solved);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" ||\r\n                cbStatusValue === \"");

#line 26 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
                             Write((int)TicketStatus.Resolved);

#line default
#line hidden
#nullable disable
            WriteLiteral("\") {\r\n                cbReasonIncident.enable(false);\r\n                cbResultIncident.enable(false);\r\n                cbIncidentRouting.enable(false);\r\n            }\r\n        }\r\n    }\r\n\r\n    function cbStatus_Change(changeEvent) {\r\n        if (changeEvent.NewStatusId === \"");

#line 34 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
                                   // Moving to InPause or InWork clears the reason and result
                                   // values and enables all three combo boxes.
                                   Write((int)TicketStatus.InPause);

#line default
#line hidden
#nullable disable
            WriteLiteral("\" || changeEvent.NewStatusId === \"");

#line 34 "D:\CALVIREL\CS\Projects\BackOffice\Views\IncidentTicket\EditIncidentTicket.cshtml"
                                                                             Write((int)TicketStatus.InWork);

#line default
#line hidden
#nullable disable
            // cbStatus_EnableIncident is called after every change and reads
            // window.cbStatus.value() rather than the event, so for users without ApprovalHead a
            // Solved or Resolved status disables the three boxes again.
            WriteLiteral("\") {\r\n            cbReasonIncident.value(null);\r\n            cbResultIncident.value(null);\r\n            cbIncidentRouting.enable(true);\r\n            cbReasonIncident.enable(true);\r\n            cbResultIncident.enable(true);\r\n        }\r\n        cbStatus_EnableIncident();\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
