/*
 * Renders the edit form for one client-to-post relation: a hidden Id field, then a popup-content
 * element holding two centred rows, one with a client combo box and one with a post combo box.
 * ExecuteAsync writes markup in order. Each custom element is opened with the scope manager's
 * Begin, given a callback that renders its inner markup, and then has its tag helper created,
 * added, run and written out before End closes it. The two rows are rendered inside the popup's
 * callback, so their output becomes the popup's content. The shared execution-context field always
 * points at the innermost open element, and End restores the enclosing one.
 */
namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Encodings.Web;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(2,2) "D:\Git\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (3,2)-(4,2) "D:\Git\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (5,2)-(6,2) "D:\Git\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (6,1)-(7,1) "D:\Git\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (7,1)-(8,1) "D:\Git\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent

#line default
#line hidden
#nullable disable
    ;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e8663681e2b692bbe3950204e81ca27436272354284c076c9f21842c9fe312e6", @"/Views/Contact/EditorTemplates/ClientPostRelationEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Contact/EditorTemplates/ClientPostRelationEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Contact_EditorTemplates_ClientPostRelationEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ClientPostRelationDto>
    #nullable disable
    {
        #pragma warning disable 1998
        #pragma warning disable 219
        #pragma warning disable 169
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is created per page instance and reused for all three elements.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use and bound to the page's start and end writing scopes.
        /// Child-content callbacks therefore write into a buffer that the tag helper can read, not
        /// straight into the response.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning restore 219
        #pragma warning restore 169
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,5)-(2,52) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// Emits a hidden input holding the model's Id. It sits outside the popup wrapper but is still in
// the same rendered output, so it is submitted with the visible fields.
Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "e8663681e2b692bbe3950204e81ca27436272354284c076c9f21842c9fe312e65588", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "e8663681e2b692bbe3950204e81ca27436272354284c076c9f21842c9fe312e65888", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
#nullable restore
#line (6,13)-(6,51) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// The label takes its text from ClientName's metadata, while the combo box below binds to Client.
Write(Html.LabelFor(m => m.ClientName));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line (9,13)-(10,106) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// With AutoBind(false) nothing is fetched until the user interacts, and MinLength(3) means typing
// "Mo" sends no request while "Mos" does. ServerFiltering sends the typed text to the LoadDynamic
// action of the Client controller. Extra request data comes from the page-level script function
// cbClientPostRelation_data, which is looked up by name. Each returned item shows its
// NameWithCityAndRegion value.
Write(Html.Kendo().ComboBoxFor(m => m.Client)
                                                .AutoBind(false)
                                                .DataTextField("NameWithCityAndRegion")
                                                .MinLength(3)
                                                .DataSource(ds => ds.Read(r => { r.Action("LoadDynamic", "Client").Data("cbClientPostRelation_data"); }).ServerFiltering(true))
                                                .BackComboBox());

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n            ");
#nullable restore
#line (12,13)-(12,49) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// Shows model-state errors for Client next to the combo box.
Write(Html.ValidationMessageFor(m => m.Client));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // The row's tag helper is created only after its content callback is registered,
                // and it is added to the row's context, which is still current here.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // If the tag helper did not set its own content, the row's callback is run now and
                // its output becomes the element's content.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Closing the row scope makes the popup's context current again, so the next Begin
                // nests under the popup and not under the first row.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "e8663681e2b692bbe3950204e81ca27436272354284c076c9f21842c9fe312e68424", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
#nullable restore
#line (18,13)-(18,56) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// Unlike the client row, this writes the display name as plain text, not as a label element.
Write(Html.DisplayNameFor(m => m.PostName));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line (21,13)-(22,75) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ClientPostRelationEdit.cshtml"
// Without AutoBind, MinLength or server filtering, this combo box reads its items from the
// GetForCombobox action of the Post controller.
Write(Html.Kendo().ComboBoxFor(m => m.Post)
                                                .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "Post")))
                                                .BackComboBox());

#line default
#line hidden
#nullable disable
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
                WriteLiteral("\r\n");
            }
            );
            // By this point the popup's context is current again after the rows' End calls, so the
            // popup tag helper is attached to the outer element.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Ends the outermost scope, leaving no element open when ExecuteAsync returns.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine sets these injected properties before ExecuteAsync runs; Html is typed
        /// to the relation model so the lambdas above resolve its members.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IHtmlHelper<Common.DTO.ClientPostRelationDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
