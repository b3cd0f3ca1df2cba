/*
 * Renders the edit page for a ticket template: it sets the page title from the model's id and
 * name, renders the "_BaseTicketTemplateFields" partial view with the same TicketTemplateDto as
 * its model, and ends with a script whose exit() function sends the browser to the Templates
 * action of TicketTemplate. ExecuteAsync produces all of the output in document order. The tag
 * helper fields (execution context, lazily built scope manager, runner and the static name
 * attribute) are used only while the partial element is processed, between a Begin and its
 * matching End on the scope manager. The framework sets the injected properties such as Url and
 * Html before ExecuteAsync runs.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.ComponentModel;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.ComponentModel.DataAnnotations;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Authorization;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Authentication;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Hubs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    // Records SHA-256 checksums for this view's source and for the shared _ViewImports, plus the
    // identifier by which this view is looked up.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"79914e8371a42fe7d6254c43134d5430cf62b54ce989b674005b9c3f1efab76d", @"/Views/TicketTemplate/EditTicketTemplate.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TicketTemplate/EditTicketTemplate.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_TicketTemplate_EditTicketTemplate : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.TicketTemplateDto>
    #nullable disable
    {
        /// <summary>
        /// Holds the execution context of the tag helper element being processed right now. Begin
        /// replaces it and End restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Creates the scope manager on first access and reuses it afterwards. It is handed
        /// StartTagHelperWritingScope and EndTagHelperWritingScope so that tag helper child content
        /// can be captured apart from the main page output.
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
        /// Gets a fresh instance from CreateTagHelper on each render before it is configured and
        /// run.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 3 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketTemplate\EditTicketTemplate.cshtml"
  
    // Builds the title from Id, and adds Name in parentheses only when Name is not null, empty or
    // whitespace. For example, Id 7 with Name "Ремонт" gives "Шаблон задачи 7 (Ремонт)", while Id
    // 7 with a blank Name gives "Шаблон задачи 7".
    ViewData["Title"] = $"Шаблон задачи {Model.Id}{(!string.IsNullOrWhiteSpace(Model.Name) ? " (" + Model.Name + ")" : string.Empty)}";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Opens a scope for the self-closing partial element. The empty lambda is its child
            // content, since a self-closing tag has none, and the long string identifies this
            // element uniquely within the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "79914e8371a42fe7d6254c43134d5430cf62b54ce989b674005b9c3f1efab76d5770", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Takes the partial's name from the static attribute, so the view rendered is
            // "_BaseTicketTemplateFields". The attribute is also added to the context so it
            // appears among the element's attributes.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Passes the whole page model to the partial, so the partial's fields bind to the same
            // TicketTemplateDto that this page received.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Runs every tag helper registered in the context. Here the partial tag helper renders
            // the named view into the context's Output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Fills the content from the child content only if no helper already set it, so Output
            // is complete before it is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Must pair with the Begin above. Without it, the scope stack would stay open and any
            // later element would get the wrong enclosing context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens the script block and the exit() function. The redirect target is spliced in by
            // the next Write call.
            WriteLiteral("\r\n\r\n<script>\r\n    function exit() {\r\n        window.location.href = \'");
#nullable restore
#line 15 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketTemplate\EditTicketTemplate.cshtml"
           // Resolves the URL at render time from the current routes. Write HTML-encodes the value
           // before it lands inside the single-quoted JavaScript string.
           Write(Url.Action("Templates", "TicketTemplate"));

#line default
#line hidden
#nullable disable
            // Closes the JavaScript string, the exit() function and the script element begun
            // above.
            WriteLiteral("\';\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked with this attribute are filled in by the framework when the page is
        /// activated, not by this class.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to TicketTemplateDto so that expression-based helpers resolve against the page's
        /// model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<TicketTemplateDto> Html { get; private set; }
        /// <summary>
        /// One runner per page instance, used for every tag helper element on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Static and read-only because the partial name never changes between renders.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseTicketTemplateFields", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
