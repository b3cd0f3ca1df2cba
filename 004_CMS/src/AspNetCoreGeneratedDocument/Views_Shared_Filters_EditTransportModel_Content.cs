/*
 * Renders a filter block with three parts: a half-width column holding the shared site-or-network
 * partial, laid out by two ViewData entries; an empty second column; and a script that defines a
 * global JavaScript function named by the page's string model. That function returns an object
 * keyed by TransportModelSiteDataFilterDto property names. It holds the current values of the two
 * site widgets and the transport id from window.getTransportId. ExecuteAsync writes the markup in
 * document order and runs the partial through a tag helper between the literal chunks.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using CMS.Core.Code.Extensions;
    using CMS;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using CMS.Extensions;
    using CMS.Common.Enums;
    using CMS.DTO;
    // The checksums tie this class to the listed Razor source files, so runtime compilation can
    // notice when those files change.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"bbc757c4fd2501b732d121137695fe2827d5a7648ffe224df93bba0ac9b3e8ba", @"/Views/Shared/Filters/EditTransportModel/Content.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Filters/EditTransportModel/Content.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared_Filters_EditTransportModel_Content : Microsoft.AspNetCore.Mvc.Razor.RazorPage<string>
    #nullable disable
    {
        /// <summary>
        /// The site-or-network widgets come from the "_SiteOrNetworkFilter" partial, which is
        /// resolved by name at render time.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_SiteOrNetworkFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag helper being rendered; Begin sets it and End restores the
        /// enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Created on first use and then reused. It is bound to this page's writing-scope methods
        /// so that a tag helper's child content is buffered apart from the response.
        /// </summary>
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
        /// <summary>
        /// A fresh instance for each render comes from CreateTagHelper below.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Runs once per render, and every write goes to the page's current output, which a tag
        /// helper scope may replace for a while.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-6\">\r\n    ");
            // The tag is self-closing, so the child-content delegate is empty; the string argument
            // is this tag's unique id within the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "bbc757c4fd2501b732d121137695fe2827d5a7648ffe224df93bba0ac9b3e8ba4776", async() => {
            }
            );
            // CreateTagHelper lets the framework activate the helper with its services instead of
            // constructing it directly.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The partial receives this page's own ViewData object. The "row-classes" and
            // "left-col-classes" entries written below therefore also land in this page's
            // ViewData.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Both entries are written through this dictionary, so a null ViewData stops rendering
            // with an exception.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                // The message names the view-data-row-classes attribute, the tag helper and its
                // ViewData property.
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-row-classes", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // "row" and "col-3" set the partial's row and label-column layout.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"] = "row";
            // Each entry is also recorded as an attribute of the tag's output, in single-quote
            // style.
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-row-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["left-col-classes"] = "col-3";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-left-col-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["left-col-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            // The runner calls the partial tag helper, which renders the partial into the tag's
            // output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper leaves the content untouched, the empty child content is rendered
            // into the output instead.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The partial's output lands between the opening column div and the literal text that
            // follows.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The empty second column keeps the filter in the left half of the row. The function
            // reads the two siteOrNetworkFilter globals when it is called, so they must hold
            // widgets by then. A var without an initializer leaves any value already assigned
            // untouched.
            WriteLiteral(@"
</div>
<div class=""col-6"">
</div>
<script>
    var siteOrNetworkFilter_cbSiteNetwork, siteOrNetworkFilter_cbSiteDynamic;

    function ");
#nullable restore
#line 14 "/Views/Shared/Filters/EditTransportModel/Content.cshtml"
        // Write HTML-encodes the model, so the model must already be a valid JavaScript identifier
        // for the script to define a function.
        Write(Model);

#line default
#line hidden
#nullable disable
            WriteLiteral("(){\r\n        return {\r\n            \'");
#nullable restore
#line 16 "/Views/Shared/Filters/EditTransportModel/Content.cshtml"
        // nameof keeps the keys in step with the TransportTechFilterModel property names the
        // server binds to.
        Write(nameof(TransportModelSiteDataFilterDto.SiteNetworkIds));

#line default
#line hidden
#nullable disable
            // The network widget's value goes under SiteNetworkIds and the site widget's value
            // under SiteIds.
            WriteLiteral("\': siteOrNetworkFilter_cbSiteNetwork.value(),\r\n            \'");
#nullable restore
#line 17 "/Views/Shared/Filters/EditTransportModel/Content.cshtml"
        Write(nameof(TransportModelSiteDataFilterDto.SiteIds));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': siteOrNetworkFilter_cbSiteDynamic.value(),\r\n            \'");
#nullable restore
#line 18 "/Views/Shared/Filters/EditTransportModel/Content.cshtml"
        Write(nameof(TransportModelSiteDataFilterDto.TransportId));

#line default
#line hidden
#nullable disable
            // window.getTransportId must be defined globally by the time the function is called,
            // or the call throws.
            WriteLiteral("\': window.getTransportId()\r\n        };\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator fills these injected properties before ExecuteAsync runs; the null!
        /// initializers only quiet nullable warnings.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<string> Html { get; private set; } = null!;
        /// <summary>
        /// One runner for each page instance runs every tag helper this page renders.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
