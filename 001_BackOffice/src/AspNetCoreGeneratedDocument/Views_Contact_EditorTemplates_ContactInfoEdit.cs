/*
 * Renders the edit form for one contact entry as a table with no custom tag helpers. ExecuteAsync
 * writes literals and helper output strictly in order: a hidden Id, an inline style block, the
 * contact-type combo box, a note row, the contact-data box with its validation message and copy
 * button, and the additional-data box. Client-side behaviour is wired by name to page script:
 * contactDataOnChange for the combo box and btCopyText_onClick for the button. Two rows carry the
 * ids description and additionalDataRow, so other page code can target them.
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f59cb2aa6f0d9a4b2e3cf625642a7109871e1c87f373b93e01551e72a9399541", @"/Views/Contact/EditorTemplates/ContactInfoEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Contact/EditorTemplates/ContactInfoEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Contact_EditorTemplates_ContactInfoEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ContactInfoDto>
    #nullable disable
    {
        #pragma warning disable 1998
        #pragma warning disable 219
        #pragma warning disable 169
        #pragma warning restore 219
        #pragma warning restore 169
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,5)-(2,52) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
// The hidden Id is written before the style block and table, so it is sent with the form even
// though it is outside the table.
Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable
            // A style element placed in the body still applies to the whole document. These
            // overrides, which widen validation tooltips to 50% and unset overflow on popup edit
            // forms, therefore affect every matching element on the page once this form is
            // rendered.
            WriteLiteral(@"

<style>
    .k-widget.k-tooltip.k-tooltip-validation.k-invalid-msg {
        width: 50% !important;
    }
    .k-window>div.k-popup-edit-form{
        overflow: unset;
    }
</style>
<table class=""popupTable kendo-error-hide"">
    <tr>
        <td>
            ");
#nullable restore
#line (16,13)-(16,59) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       // The label takes its text from ContactInfoTypeToString's metadata, while the combo box
       // binds to ContactInfoType.
       Write(Html.LabelFor(m => m.ContactInfoTypeToString));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </td>
        <td>
            ");
#nullable restore
#line (19,13)-(22,122) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       // Because both the Change and DataBound events call contactDataOnChange, the handler runs
       // when the list is first bound to data as well as on every user selection.
       Write(Html.Kendo().ComboBoxFor(m => m.ContactInfoType)
                                                .BackComboBox()
                                                .Events(e => e.Change("contactDataOnChange").DataBound("contactDataOnChange"))
                                                .FillFromEnum<Common.Enums.ContactType>()
                                                .HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable
            // The note cell spans four columns, while the other rows have at most three cells.
            WriteLiteral(@"
        </td>
    </tr>
    <tr id=""description"">
        <td colspan=""4"">
            *При написании телефонного кода вручную, код автоматически подставляется в выпадающий список
        </td>
    </tr>
    <tr>
        <td>
            ");
#nullable restore
#line (32,13)-(32,54) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       Write(Html.LabelFor(m => m.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </td>
        <td>
            ");
#nullable restore
#line (35,13)-(36,80) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       // No mask is set here, so the box receives only its binding and its width.
       Write(Html.Kendo().MaskedTextBoxFor(i => i.ContactData)
                               .HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            ");
#nullable restore
#line (37,13)-(37,58) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       Write(Html.ValidationMessageFor(m => m.ContactData));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </td>
        <td>
            ");
#nullable restore
#line (40,13)-(41,130) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       // The Name becomes the button's id, so rendering two copies of this form on one page would
       // give two elements the same id. The key "Class" is used because class is a C# keyword, and
       // HTML attribute names are case-insensitive.
       Write(Html.Kendo().Button()
                                .Name("btCopyText")
                                .Icon("copy")
                                .Events(e => e.Click("btCopyText_onClick"))
                                .HtmlAttributes(new { Class = "btRedirect", style = "margin:0;" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </td>
    </tr>
    <tr id=""additionalDataRow"">
        <td>
            ");
#nullable restore
#line (48,13)-(48,60) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       Write(Html.LabelFor(i => i.AdditionalData));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </td>
        <td>
            ");
#nullable restore
#line (51,13)-(51,77) "D:\Git\BackOffice\BackOffice\Views\Contact\EditorTemplates\ContactInfoEdit.cshtml"
       // The additional-data row is emitted with its own id, so page script can show or hide the
       // whole row.
       Write(Html.Kendo().TextBoxFor(i => i.AdditionalData).FullWidth());

#line default
#line hidden
#nullable disable
            // Closes the table opened in the first literal block; every tr and td opened above has
            // been closed by this point.
            WriteLiteral("\r\n        </td>\r\n    </tr>\r\n</table>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine sets these injected properties before ExecuteAsync; Html is typed to the
        /// contact model so the expressions above resolve its members.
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
        public IHtmlHelper<Common.DTO.ContactInfoDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
