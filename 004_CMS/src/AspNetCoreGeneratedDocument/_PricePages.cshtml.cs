/*
 * Renders the transport-price section for a PricePageDto. It rejects a null model, writes a
 * subtitle, and renders the _TemplateGrid partial with a TemplateGridModel built from the DTO's
 * site, site network and id. It then emits a script that, on document ready, calls
 * autoInitControls and stores two Kendo multiselects in page-level variables. The partial runs
 * through the tag-helper scope in a fixed order: Begin, create the helper, set Name and Model, run
 * it, write its output, then End.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc;
    #line 1 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 2 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using Kendo.Mvc.Extensions;
    
    #line default
    #line hidden
    #line 3 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;
    
    #line default
    #line hidden
    #line 4 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Consts;
    
    #line default
    #line hidden
    #line 5 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Extensions;
    
    #line default
    #line hidden
    #line 6 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 7 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 8 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Models;
    
    #line default
    #line hidden
    #line 9 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.DTO;
    
    #line default
    #line hidden
#nullable restore
#line 2 "P:\HENT\Codex.Mvc\Views\Shared\_PricePages.cshtml"
using CMS.DTO.PricePage;

#line default
#line hidden
#nullable disable
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
#line 4 "P:\HENT\Codex.Mvc\Views\Shared\_PricePages.cshtml"
using CMS.Models;

    #line default
    #line hidden
    // Each checksum attribute records a SHA-256 of one Razor source this class was built from, the
    // view itself and _ViewImports. The identifier attribute ties the class to the
    // /Views/Shared/_PricePages.cshtml path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a18a78131272a79845288a3917ccbd6c2635f821b56f64f57e910e60c89354d8", @"/Views/Shared/_PricePages.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_PricePages.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__PricePages : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.DTO.PricePage.PricePageDto>
    #nullable disable
    {
        /// <summary>
        /// This holds the fixed name attribute "_TemplateGrid". Because it is static readonly,
        /// every render shares it. Its value feeds PartialTagHelper.Name, and the attribute itself
        /// is also added to the execution context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_TemplateGrid", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// This is the context of the tag helper that is running now. Begin replaces it and End
        /// restores the enclosing one, so it is only valid between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// A single runner serves every tag helper on this page. RunAsync on it runs the helpers
        /// that were added to a context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// This is the backing store for the lazily built scope manager. It stays null until
        /// __tagHelperScopeManager is first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use with the page's
        /// Start/EndTagHelperWritingScope. That lets tag-helper child content be captured into a
        /// buffer instead of the response.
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
        /// A fresh PartialTagHelper is created on each render by CreateTagHelper, then given its
        /// Name and Model before it runs.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// This writes the page output in document order. The null check runs before the heading,
        /// so a null model throws after only a newline has been written.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,2)-(3,1) 3 "P:\HENT\Codex.Mvc\Views\Shared\_PricePages.cshtml"
  
    // Without this check, the first read of Model.SiteId in the grid model would fail with a
    // NullReferenceException. The check turns that into an ArgumentNullException naming Model.
    if (Model is null)
        throw new ArgumentNullException(nameof(Model));

#line default
#line hidden
#nullable disable
            // This writes the subtitle heading that appears above the grid.
            WriteLiteral("\r\n<h2 class=\"subtitle\">Цены на транспорт</h2>\r\n\r\n");
            // Begin opens a self-closing "partial" element with an empty child-content delegate
            // and a unique id for this tag-helper instance. It must be matched by the End call
            // below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a18a78131272a79845288a3917ccbd6c2635f821b56f64f57e910e60c89354d85207", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial to render is looked up by this name, _TemplateGrid.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
#nullable restore
#line 13 "P:\HENT\Codex.Mvc\Views\Shared\_PricePages.cshtml"
// The grid model copies SiteId, SiteNetworkId and Id from the DTO. It fixes Name to "PricePage",
// turns filters off and sets an automatic height. For example, a DTO with SiteId 7 and Id 3 passes
// 7 and 3 straight through to the grid.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new TemplateGridModel
{
    Name = "PricePage",
    SiteId = Model.SiteId,
    SiteNetworkId = Model.SiteNetworkId,
    Id = Model.Id,
    WithFilters = false,
    Height = "auto"
};

#line default
#line hidden
#nullable disable
            // This records the model as an attribute on the context, so the output attribute list
            // matches what the helper received.
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // RunAsync invokes the PartialTagHelper, which renders _TemplateGrid with the model
            // set above into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // This step runs only when the helper left the output content untouched. The empty
            // child content is then rendered in its place.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The output is written before End, because End discards this context and returns to
            // the enclosing one.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The multiselect lookups run after autoInitControls returns. getKendoMultiSelect
            // yields undefined when no multiselect widget is attached to the element at that
            // moment. Both variables are page globals, so other scripts on the page can read them.
            WriteLiteral(@"
<script>
    let cbSiteDynamic, cbSiteNetwork;
    $(() => {
        autoInitControls();
        cbSiteDynamic = $(""#siteOrNetworkFilter_cbSiteDynamic"").getKendoMultiSelect();
        cbSiteNetwork = $(""#siteOrNetworkFilter_cbSiteNetwork"").getKendoMultiSelect();
    });
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Razor's activator fills this property and the injected properties below after
        /// construction. The default! initialisers only satisfy nullability until then.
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
        /// Html is typed to PricePageDto, so expression helpers here resolve against the DTO's
        /// members.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CMS.DTO.PricePage.PricePageDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
