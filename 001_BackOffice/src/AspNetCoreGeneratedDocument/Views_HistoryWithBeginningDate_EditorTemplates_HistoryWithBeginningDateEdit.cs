/*
 * Renders the popup editor body for one history entry: a hidden Id, then two centred rows. One row
 * holds a label, numeric box and validation message for Value, the other the same for
 * BeginningDate with a date picker. Markup is written in document order, and the two
 * back-row-center elements run inside the content of an enclosing back-popup-content element.
 * Every tag helper goes through the same cycle on the shared execution-context field: begin a
 * scope, create and attach the helper, run it, render child content if the helper left it
 * untouched, write the output, then end the scope.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
#nullable restore
#line (1,2)-(3,37) "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(3,37) "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(3,37) "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"64875bf19473196048253e623ac33f8a0e993af508e2a0d16c95418b37a9282c", @"/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit" +
        ".cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_HistoryWithBeginningDate_EditorTemplates_HistoryWithBeginningDateEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.HistoryWithBeginningDateDto>
    {
        /// <summary>
        /// Holds the context of the tag helper being processed; nested Begin and End calls replace
        /// it, and after each End it points back at the enclosing element's context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use and bound to the page's writing-scope methods, so each tag helper's
        /// child content is buffered instead of going straight to the response.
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
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// The outer element's content delegate, which holds both rows, runs only when that
        /// element's content is requested during its run or SetOutputContentAsync, so the rows end
        /// up inside the outer element's buffer rather than directly on the page.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 10 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
// Id has no visible control, so it is kept in a hidden input and posted back together with the
// edited values.
Write(Html.HiddenFor(i => i.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // The lambda passed here is the child content of the popup element and contains both
            // rows.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "64875bf19473196048253e623ac33f8a0e993af508e2a0d16c95418b37a9282c5989", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "64875bf19473196048253e623ac33f8a0e993af508e2a0d16c95418b37a9282c6289", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-2 pe-1\">");
#nullable restore
#line 13 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
                                                  Write(Html.DisplayNameFor(m => m.Value));

#line default
#line hidden
#nullable disable
                    WriteLiteral("</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 15 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
       // The numeric box takes the element id Value from the expression; the grid page's edit
       // handler looks up #Value to change its display format, so renaming the property breaks
       // that lookup.
       Write(Html.Kendo().NumericTextBoxFor(m => m.Value));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n            ");
#nullable restore
#line 16 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
       Write(Html.ValidationMessageFor(i => i.Value));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                // The row helper runs first; only if it set no content of its own is the row's
                // body rendered and used as content.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Ending the scope puts the popup context back into the shared field, which the
                // outer Add and run calls below rely on once this delegate returns.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "64875bf19473196048253e623ac33f8a0e993af508e2a0d16c95418b37a9282c8474", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-2 pe-1\">");
#nullable restore
#line 21 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
                                                  Write(Html.DisplayNameFor(m => m.BeginningDate));

#line default
#line hidden
#nullable disable
                    WriteLiteral("</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 23 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
       // The picker gets today's date as its value, turned into text with the invariant culture so
       // the string does not change with the server's current culture.
       Write(Html.Kendo().DatePickerFor(i => i.BeginningDate)
                               .Value(DateTime.Today.Date.ToString(System.Globalization.CultureInfo.InvariantCulture)));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n            ");
#nullable restore
#line 25 "/Views/HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit.cshtml"
       Write(Html.ValidationMessageFor(i => i.BeginningDate));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // A new RowCenterTagHelper is created for the second row and stored in the same
                // field, replacing the first, which has already been written.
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
            }
            );
            // The popup helper is attached only after its scope has begun; its child delegate,
            // defined above, executes during the run or SetOutputContentAsync below.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Restores the shared field to whatever context enclosed this fragment before the
            // outer Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by the view activator before ExecuteAsync runs; of these injected members only Html
        /// is called by this fragment.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.HistoryWithBeginningDateDto> Html { get; private set; } = default!;
        #line hidden
        #pragma warning disable 0436
        /// <summary>
        /// One runner per page instance executes all three tag helpers in turn.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning restore 0436
    }
}
#pragma warning restore 1591
