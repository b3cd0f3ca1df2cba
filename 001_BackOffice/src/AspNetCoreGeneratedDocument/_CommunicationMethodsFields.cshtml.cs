/*
 * Renders the editor fields for one contact entry, typed to BaseContactInfoDto. It writes a style
 * block and a hidden Id, then a popup-content element holding three centered rows: contact type,
 * contact data, and an additional-number field. ExecuteAsync writes HTML in document order. Each
 * tag helper element is opened with the scope manager's Begin, given its body as an async
 * delegate, then its tag helper is created and run, and End closes it. The shared
 * __tagHelperExecutionContext field points at the innermost open element, so Begin and End calls
 * must stay paired and nested. The combo box and copy button call client functions by name
 * (contactInfoTypeOnChange, btCopyText_onClick), which the communication-methods script partial
 * defines.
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
#nullable restore
#line 1 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.Expressions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;  

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Global;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client.Common;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1195b2d8ab6706ede644640b20243d3a9a26502125938ea1f2e18a6ecd95536d", @"/Views/Shared/_CommunicationMethodsFields.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CommunicationMethodsFields.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CommunicationMethodsFields : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseContactInfoDto>
    {
        /// <summary>
        /// Immutable attribute, so it is shared by all renders. It is added only to the third row.
        /// That gives the row the id "additionalDataRow", which the client type-change handler uses
        /// to show or hide it.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("additionalDataRow"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Class list for the outer popup-content element. The tooltip rule in the style block is
        /// scoped under .communication-methods, so renaming that class drops the tooltip width
        /// override.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("communication-methods form-with-mobile-phone rows-margin-default"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Execution context of the element currently being built. Begin replaces it with the inner
        /// element's context. End hands back the enclosing one, so after a row finishes, the code
        /// below writes into the popup-content context again.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// A single runner instance, reused for all four tag helper elements on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built lazily on first use. It is wired to the page's writing-scope callbacks, so each
        /// element body is captured into its own buffer instead of going straight to the response.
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
        /// <summary>
        /// Reassigned for each of the three rows, so after rendering it refers only to the helper
        /// of the last row.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Contains no awaits outside tag helper processing, so warning 1998 is suppressed around
        /// it. The output order here is the final HTML order.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The style block sets Kendo tooltips inside this form to auto width. It also
            // stretches the .iti wrapper, which the script places around the contact-data input
            // for phone types, to full width inside a Kendo input.
            WriteLiteral("\r\n<style>\r\n    .communication-methods .k-tooltip {\r\n        width: auto !important;\r\n    }\r\n\r\n    .k-input .iti {\r\n        width: 100%;\r\n    }\r\n</style>\r\n\r\n");
            // Posts the entry's Id back with the form, so an edit keeps its identity.
            Write(Html.HiddenFor(m => m.Id));
            WriteLiteral("\r\n\r\n");
            // Opens the outer element. The delegate is not run here; it runs when the content is
            // requested after the tag helper executes (see the IsContentModified check below).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1195b2d8ab6706ede644640b20243d3a9a26502125938ea1f2e18a6ecd95536d6423", async() => {
                WriteLiteral("\r\n    ");
                // First row: a label built from ContactInfoTypeToString's display name, with the
                // combo box in a second column.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1195b2d8ab6706ede644640b20243d3a9a26502125938ea1f2e18a6ecd95536d6723", async() => {
                    WriteLiteral("\r\n        <div class=\"col-3 pe-1\">");
                    Write(Html.DisplayNameFor(m => m.ContactInfoTypeToString));
                    WriteLiteral("</div>\r\n        <div class=\"col\">\r\n            ");
                    // The combo box is bound to ContactInfoType and filled from the ContactType
                    // enum without an extra "other" item. Change and DataBound both call
                    // contactInfoTypeOnChange, so the field layout is set for the initially bound
                    // type as well as on user changes.
                    Write(Html.Kendo().ComboBoxFor(m => m.ContactInfoType).BackComboBox().Events(e => e.Change("contactInfoTypeOnChange").DataBound("contactInfoTypeOnChange")).FillFromEnum<ContactType>(otherItem: false));
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // Runs the row's own markup as content only when the tag helper has not already
                // set content itself. This avoids rendering the body twice or not at all.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Ends the row, so the next Begin opens a sibling inside popup-content rather than
                // a nested element.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // Second row: label, info icon with a tooltip, the contact-data input and a copy
                // button.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1195b2d8ab6706ede644640b20243d3a9a26502125938ea1f2e18a6ecd95536d8751", async() => {
                    WriteLiteral("\r\n        <div class=\"col-3 pe-1\">\r\n            ");
                    Write(Html.DisplayNameFor(m => m.ContactData));
                    WriteLiteral("\r\n            <span class=\"infotip\" id=\"contactDataDescription\"></span>\r\n            ");
                    // Tooltip anchored to the span by id, which closes on its own. Its text tells
                    // the user that a phone code typed by hand is picked automatically in the
                    // country dropdown.
                    Write(Html.Kendo().Tooltip().For("#contactDataDescription").Content("При написании телефонного кода вручную, код автоматически подставляется в выпадающий список").AutoHide(true));
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col flex gap-1\">\r\n            <div class=\"flex-grow-1 flex align-items-center gap-1\">\r\n                ");
                    // The input renders with id "ContactData". The script finds it by that id to
                    // clear it, set its mask placeholder, or wrap it as a phone input.
                    Write(Html.Kendo().MaskedTextBoxFor(i => i.ContactData));
                    WriteLiteral("\r\n            </div>\r\n\r\n            ");
                    // Copy button named btCopyText. The click handler copies either the normalized
                    // phone number or the raw field value.
                    Write(Html.Kendo().Button().Name("btCopyText").Icon("copy").Events(e => e.Click("btCopyText_onClick")));
                    WriteLiteral("\r\n        </div>\r\n    ");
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
                WriteLiteral("\r\n    ");
                // Third row: the additional-data field. Its id attribute is added below, so the
                // script can toggle the whole row.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1195b2d8ab6706ede644640b20243d3a9a26502125938ea1f2e18a6ecd95536d11710", async() => {
                    WriteLiteral("\r\n        <div class=\"col-3 pe-1\">");
                    Write(Html.DisplayNameFor(i => i.AdditionalData));
                    WriteLiteral("</div>\r\n        <div class=\"col\">\r\n            ");
                    // Free-text field with a placeholder asking for an extension number. It is
                    // shown only for phone contact types.
                    Write(Html.Kendo().TextBoxFor(i => i.AdditionalData).Placeholder("Введите добавочный номер"));
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                // This is the only row that receives the id attribute; the other two rows get no
                // id.
                __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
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
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            // The class attribute is attached to the outer element after its three rows have been
            // defined.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closing the outer scope returns the context to the page level, so nothing further is
            // wrapped.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to BaseContactInfoDto, so expressions such as m =&gt; m.Id and i =&gt;
        /// i.ContactData are checked against that type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseContactInfoDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
