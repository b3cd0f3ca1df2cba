/*
 * Renders the edit form for one fuel card in an issue request, bound to FuelCardForRequestDto.
 * ExecuteAsync writes markup top to bottom: hidden Id and Request fields, label-and-editor rows
 * for the card's current number, phone, limit and limit type, then rows for new phone, new limit,
 * new limit type, blocked flag and block reason, and finally an inline script. Most editors are
 * Kendo widgets built through Html. The Blocked editor is a BinaryComboBoxTagHelper, run through
 * the lazily created scope manager and the shared tag-helper runner.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
#nullable restore
#line 1
using System.Linq.Expressions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cab2d926082266813d3b04170561beafc2cd13d53bd2c041887a6409a1384635", @"/Views/FuelCardIssueRequest/EditorTemplates/FuelCardForRequestEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/FuelCardIssueRequest/EditorTemplates/FuelCardForRequestEdit.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_FuelCardIssueRequest_EditorTemplates_FuelCardForRequestEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.FuelCardForRequestDto>
    {
        /// <summary>
        /// Context of the tag helper being rendered; Begin replaces it and End hands back the
        /// enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the scope manager, left null until a tag helper is first rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Built on first access only, with the page's writing-scope callbacks, so a tag
                // helper's body writes into its own buffer instead of the page output.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds the binary combo box helper for the Blocked row; a new instance is created on each
        /// render.
        /// </summary>
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Output order matters because every Write and WriteLiteral appends directly to the
        /// response in sequence; the only awaits are in the tag-helper section for Blocked.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 5
// Id and Request go out as hidden inputs so they are posted back with the form even though the
// user never sees them.
Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 6
Write(Html.HiddenFor(m => m.Request));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"

<div class=""dict-editor"">
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 10
       Write(Html.LabelFor(m => m.CardNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 13
       // Card number uses a plain Kendo text box stretched by the FullWidth extension.
       Write(Html.Kendo().TextBoxFor(m => m.CardNumber).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 18
       Write(Html.LabelFor(m => m.PhoneNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 21
       // The phone combo box loads its items from the GetAllPhonesForClient action on ContactInfo;
       // Data("PhoneNumberData") names a client-side function whose result is sent with each read
       // request.
       Write(Html.Kendo().ComboBoxFor(m => m.PhoneNumber).BackComboBox()
            .DataSource(source => source.Read(read => read.Action("GetAllPhonesForClient", "ContactInfo").Data("PhoneNumberData"))).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 26
       Write(Html.LabelFor(m => m.CardLimit));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 29
       // A numeric text box holds CardLimit, so the input accepts numbers only.
       Write(Html.Kendo().NumericTextBoxFor(m => m.CardLimit).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 34
       Write(Html.LabelFor(m => m.CardLimitType));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 37
       // Items come from the FuelCardLimitType enum through FillFromEnum; NewCardLimitType below
       // is filled from the same enum.
       Write(Html.Kendo().ComboBoxFor(m => m.CardLimitType).BackComboBox()
            .FillFromEnum<Common.Enums.FuelCardLimitType>()
            .FullWidth());

#line default
#line hidden
#nullable disable
            // Rows with class changeLimit start hidden through their inline style, so new phone,
            // new limit and new limit type are invisible until something on the client shows them.
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12 changeLimit"" style=""display: none"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 42
       Write(Html.LabelFor(m => m.NewPhoneNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 45
       // Uses the same action and PhoneNumberData function as the current phone, so both lists
       // load from one source.
       Write(Html.Kendo().ComboBoxFor(m => m.NewPhoneNumber).BackComboBox()
            .DataSource(source => source.Read(read => read.Action("GetAllPhonesForClient", "ContactInfo").Data("PhoneNumberData"))).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12 changeLimit"" style=""display: none"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 49
       Write(Html.LabelFor(m => m.NewCardLimit));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 52
       Write(Html.Kendo().NumericTextBoxFor(m => m.NewCardLimit).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12 changeLimit"" style=""display: none"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 56
       Write(Html.LabelFor(m => m.NewCardLimitType));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 59
       Write(Html.Kendo().ComboBoxFor(m => m.NewCardLimitType).BackComboBox()
            .FillFromEnum<Common.Enums.FuelCardLimitType>()
            .FullWidth());

#line default
#line hidden
#nullable disable
            // Rows with class blockCard, for Blocked and BlockReason, also start hidden.
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12 blockCard"" style=""display: none"">
        <div class=""col-sm-3"">
            ");
#nullable restore
#line 64
       Write(Html.LabelFor(m => m.Blocked));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // Opens a scope for the back-binary-combobox element. The empty async lambda is its
            // child content, since nothing sits between the start and end tags.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "cab2d926082266813d3b04170561beafc2cd13d53bd2c041887a6409a138463513137", async() => {
            }
            );
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
#nullable restore
#line 67
// For gets a model expression on Blocked, which carries both the property's value and its metadata
// from ViewData.
__BackOffice_TagHelpers_BinaryComboBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Blocked);

#line default
#line hidden
#nullable disable
            // Records the for attribute in double quotes on the execution context, so it appears
            // among the element's attributes.
            __tagHelperExecutionContext.AddTagHelperAttribute("for", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The runner calls the helper's processing on this context and fills the element's
            // output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content untouched, the child content is run to fill it; here
            // that content is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The tag helper's rendered output is written at this point in the page.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope and restores the enclosing context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-lg-12 blockCard\" style=\"display: none\">\r\n        <div class=\"col-sm-3\">\r\n            ");
#nullable restore
#line 71
       Write(Html.LabelFor(m => m.BlockReason));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
#nullable restore
#line 74
       Write(Html.Kendo().TextBoxFor(m => m.BlockReason).FullWidth());

#line default
#line hidden
#nullable disable
            // The script declares PhoneNumber and NewPhoneNumber as globals with no value. On
            // document ready it calls autoInitControls, then setControlsSettings, then
            // rebindDataSource for each of the two variables, in that order.
            WriteLiteral(@"
        </div>
    </div>
</div>

<script>
    var PhoneNumber, NewPhoneNumber;

    $(() => {
        autoInitControls();
        setControlsSettings();
        rebindDataSource(PhoneNumber);
        rebindDataSource(NewPhoneNumber);
    });
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled from dependency injection when the page is
        /// activated, before ExecuteAsync runs; the default! initialisers only satisfy nullability
        /// checks.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to FuelCardForRequestDto, so the lambdas in ExecuteAsync such as m =&gt;
        /// m.CardNumber are checked against the DTO's members.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Common.DTO.FuelCardForRequestDto> Html { get; private set; } = default!;
        /// <summary>
        /// One runner is created with the page and serves every tag helper it renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
