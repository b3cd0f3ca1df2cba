/*
 * Renders a filter panel for a page metadata report, followed by a script that gathers the panel's
 * values. The first column draws three shared partial filters, each through its own Begin, run,
 * write and End tag-helper scope. The second column draws a period-type combobox, a page
 * multi-select and six two-state dropdowns, all built with Kendo helpers. The string model becomes
 * the name of a JavaScript function that returns one object of filter values keyed by DTO property
 * names. Each value comes from the live widget first, then from the page query string, then from a
 * default. Every name passed to Name(...) here is also used in the script as a variable name and a
 * query key, so the two must change together.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using global::CMS.DTO;
    using global::CMS.Extensions;
    using global::CMS.Core.Code.Extensions;
    using global::Kendo.Mvc;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    #line default
    /// <summary>
    /// Identifier is the application-relative view path under which this page is found. The two
    /// checksum attributes hold SHA-256 hashes of the view source and of _ViewImports.cshtml. The
    /// model is a plain string, used only as the name of the emitted script function.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Filters/MetaDataOfPages/Content.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "a9506dff8df3445d236cbeade29860a549f305cc5f9d4703bd685b57bfb48878", "/Views/Shared/Filters/MetaDataOfPages/Content.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Filters_MetaDataOfPages_Content : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<string>
    {
        #line hidden
        #pragma warning disable 0169
            /// <summary>
            /// These attributes are static and shared by every render. Each pairs name= with one
            /// partial view name; that value is copied into PartialTagHelper.Name and also added to
            /// the element's attribute list.
            /// </summary>
            private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_PeriodBordersFilters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            /// <summary>
            /// The order of the three Begin/End blocks below sets the on-page order of the
            /// partials; this one comes second.
            /// </summary>
            private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_SiteOrNetworkFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_GeographyFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Holds the context of whichever tag helper is running now. Each Begin replaces it and the
        /// matching End restores the enclosing one, so it is meaningful only between those two
        /// calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves all three partial elements; RunAsync executes the tag helpers
        /// registered in the context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first access so that StartTagHelperWritingScope and EndTagHelperWritingScope
        /// from the page base class are bound to this page instance. Each Begin pushes a context
        /// and each End pops it, so the calls must stay paired.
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
        /// A reused slot. Each partial element gets a fresh instance from CreateTagHelper, and it
        /// is held here only while its context is being set up.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning restore 0169
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup in document order. Literals go straight to the output, and each
        /// partial is awaited in place so its output lands between the surrounding literals. Write
        /// encodes plain strings but passes IHtmlContent, such as Kendo builders and tag helper
        /// output, through as markup.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-6\">\r\n    ");
            // Opens the scope for a self-closing <partial> element. Its child-content delegate is
            // empty, so SetOutputContentAsync below can add nothing of its own.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a9506dff8df3445d236cbeade29860a549f305cc5f9d4703bd685b57bfb488785370", async() => {
            }
            );
            // CreateTagHelper goes through the page's tag helper factory, so the helper's
            // dependencies and view context are filled before it joins the context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name must be set before RunAsync, because running the helper is when the named
            // partial view is looked up and rendered.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Also records name= on the context so its attribute list mirrors the markup. The
            // partial helper drops the <partial> tag itself and leaves only the partial's output.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the tag helper has already set content (the rendered partial), this step is
            // skipped so that content is not overwritten by the empty child content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Copies the whole tag helper output into the page buffer before End discards the
            // context.
            Write(__tagHelperExecutionContext.Output);
            // End pops the scope and returns the enclosing context. Here that is null, since no
            // tag helper surrounds this element.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Same sequence as the first partial with only the attribute swapped. The blocks do
            // not depend on each other, so moving a block moves its partial on the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a9506dff8df3445d236cbeade29860a549f305cc5f9d4703bd685b57bfb488786514", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // The third partial closes the first column; after its End the scope stack is empty
            // again.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a9506dff8df3445d236cbeade29860a549f305cc5f9d4703bd685b57bfb488787658", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts the second column. Each filter row below is a title cell followed by one
            // widget.
            WriteLiteral("\r\n</div>\r\n<div class=\"col-6\">\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-2 filter__title\">");
#nullable restore
#line (9,45)-(9,62) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
                          // The label goes through Write, so it is HTML-encoded, unlike the
                          // literal markup around it.
                          Write("Тип периода");

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n        ");
#nullable restore
#line (10,9)-(10,148) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   // Kendo ComboBox named ddPeriodType; this name must match the ddPeriodType variable and query
   // key in the script. Items come from the PagePeriodType enum as Value/Text pairs.
   // SelectedIndex(0) preselects the first item, so the period type has a value as soon as the
   // page loads.
   Write(Html.Kendo().ComboBox().Name("ddPeriodType").DataValueField("Value").DataTextField("Text").FillFromEnum<CMS.Common.Enums.PagePeriodType>(false, false, false).SelectedIndex(0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">\r\n            ");
#nullable restore
#line (14,13)-(15,4) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
       // The title of the page row is whatever DisplayFor yields for PageReportDto.PageName, not a
       // fixed literal.
       Write(Html.DisplayFor((PageReportDto x) => x.PageName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        ");
#nullable restore
#line (16,9)-(16,79) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   // msPageDynamic is the name the script reads for PageIds. The other two arguments are passed to
   // DynamicMultiSelect as they stand.
   Write(Html.Kendo().MultiSelect().BackMultiSelect().DynamicMultiSelect("msPageDynamic", "LoadDynamic", "Pages"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">Есть H1</div>\r\n\r\n        ");
#nullable restore
#line (20,9)-(20,68) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   // The six dropdowns from here on are built the same way and differ only by name. Each name
   // reappears in the script both as a variable and as a query key.
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbHasHOne"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">Есть Title</div>\r\n\r\n        ");
#nullable restore
#line (24,9)-(24,69) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbHasTitle"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">Есть Description</div>\r\n\r\n        ");
#nullable restore
#line (28,9)-(28,75) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbHasDescription"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">H1 уникален?</div>\r\n\r\n        ");
#nullable restore
#line (32,9)-(32,73) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbUniqueHOne"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">Title уникален?</div>\r\n\r\n        ");
#nullable restore
#line (36,9)-(36,75) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbUniqueTitle"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-2 filter__title\">Description уникален?</div>\r\n\r\n        ");
#nullable restore
#line (40,9)-(40,81) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
   // Last dropdown; renaming any of these six requires the same rename in the variable list and in
   // the matching row of the function below.
   Write(Html.Kendo().DropDownList().BinaryStringDropDownList().Name("cbUniqueDescription"));

#line default
#line hidden
#nullable disable
            // These var declarations make the names exist as globals, so the ?. and ?? checks in
            // the function meet undefined rather than an undeclared name. Redeclaring with var
            // does not reset a value another script has already assigned. cbUniqueText is declared
            // although this view renders no widget for it, so its value comes from the query
            // string or the default.
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var cbUniqueDescription, cbUniqueHOne, cbUniqueTitle, cbHasTitle, cbHasHOne, cbHasDescription, cbUniqueText;\r\n    var msPageDynamic, siteOrNetworkFilter_cbSiteNetwork, siteOrNetworkFilter_cbSiteDynamic, ddPeriodType, dtStart, dtEnd;\r\n\r\n    function ");
#nullable restore
#line (49,13)-(49,18) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        // The model is written, HTML-encoded, as the function name, so it must be a valid
        // JavaScript identifier for the script to parse.
        Write(Model);

#line default
#line hidden
#nullable disable
            // The object is built afresh on each call, so every value reflects the state of the
            // widgets and the query at call time, not at render time.
            WriteLiteral("() {\r\n        const query = getQueryParams();\r\n        return {\r\n            ");
#nullable restore
#line (52,13)-(52,24) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        // Keys come from nameof on PageReportDto and PageReportFilterDto, so renaming a DTO property renames the key sent
        // to the server and binding stays in step. The names are used as they stand, including
        // IsDecriptionUnique.
        Write(nameof(PageReportFilterDto.Country));

#line default
#line hidden
#nullable disable
            // Each row follows one pattern: the widget's value when the variable holds a widget
            // whose value() is not null or undefined, otherwise valueOrNull applied to the query
            // parameter of the same name. ?? skips only null and undefined, so an empty string or
            // empty array from a widget is kept and the query is never consulted.
            WriteLiteral(" : cbCountry?.value() ?? valueOrNull(query['cbCountry']),\r\n            ");
#nullable restore
#line (53,13)-(53,26) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.CityTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : msCityType?.value() ?? valueOrNull(query['msCityType']),\r\n            ");
#nullable restore
#line (54,13)-(54,29) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.Microregions));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : msMicroregion?.value() ?? valueOrNull(query['msMicroregion']),\r\n            ");
#nullable restore
#line (55,13)-(55,29) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.Macroregions));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : msMacroregion?.value() ?? valueOrNull(query['msMacroregion']),\r\n            ");
#nullable restore
#line (56,13)-(56,25) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.Towns));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msCity?.value() ?? valueOrNull(query['msCity']),\r\n            ");
#nullable restore
#line (57,13)-(57,29) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.PeriodType));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ddPeriodType?.value() ?? valueOrNull(query['ddPeriodType']),\r\n            ");
#nullable restore
#line (58,13)-(58,27) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            // The dates use a truthiness test instead of ?. and ??. Once dtStart holds a widget,
            // its value() is returned even when it is null, and the query string is used only
            // while dtStart is unset.
            WriteLiteral(" : dtStart ? dtStart.value() : valueOrNull(query['dtStart']),\r\n            ");
#nullable restore
#line (59,13)-(59,25) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : dtEnd ? dtEnd.value() : valueOrNull(query['dtEnd']),\r\n            ");
#nullable restore
#line (60,13)-(60,26) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.SiteIds));

#line default
#line hidden
#nullable disable
            // The site and network keys end with ?? [], so they are never null or undefined. For
            // example, with no widget and no siteOrNetworkFilter_cbSiteDynamic in the query, the
            // result holds SiteIds: [].
            WriteLiteral(": siteOrNetworkFilter_cbSiteDynamic?.value() ?? valueOrNull(query['siteOrNetworkFilter_cbSiteDynamic']) ?? [],\r\n            ");
#nullable restore
#line (61,13)-(61,33) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.SiteNetworkIds));

#line default
#line hidden
#nullable disable
            WriteLiteral(": siteOrNetworkFilter_cbSiteNetwork?.value() ?? valueOrNull(query['siteOrNetworkFilter_cbSiteNetwork']) ?? [],\r\n            ");
#nullable restore
#line (62,13)-(62,31) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportDto.UniqueText));

#line default
#line hidden
#nullable disable
            // The two-state filters fall back to the string 'All' when neither the widget nor the
            // query gives a value, so these keys are never null either.
            WriteLiteral(": cbUniqueText?.value() ?? valueOrNull(query['cbUniqueText']) ?? \'All\',\r\n            ");
#nullable restore
#line (63,13)-(63,39) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportDto.IsDecriptionUnique));

#line default
#line hidden
#nullable disable
            // The space before ?.value() changes nothing; it is the same optional call as on the
            // other rows.
            WriteLiteral(": cbUniqueDescription ?.value() ?? valueOrNull(query[\'cbUniqueDescription\']) ?? \'All\',\r\n            ");
#nullable restore
#line (64,13)-(64,33) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportDto.IsTitleUnique));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbUniqueTitle?.value() ?? valueOrNull(query[\'cbUniqueTitle\']) ?? \'All\',\r\n            ");
#nullable restore
#line (65,13)-(65,32) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportDto.IsHOneUnique));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbUniqueHOne?.value() ?? valueOrNull(query[\'cbUniqueHOne\']) ?? \'All\',\r\n            ");
#nullable restore
#line (66,13)-(66,27) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.HasTitle));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasTitle?.value() ?? valueOrNull(query[\'cbHasTitle\']) ?? \'All\',\r\n            ");
#nullable restore
#line (67,13)-(67,33) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.HasDescription));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasDescription?.value() ?? valueOrNull(query[\'cbHasDescription\']) ?? \'All\',\r\n            ");
#nullable restore
#line (68,13)-(68,28) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.HasHOne));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasHOne?.value() ?? valueOrNull(query[\'cbHasHOne\']) ?? \'All\',\r\n            ");
#nullable restore
#line (69,13)-(69,24) 15 "..\..\Views\Shared\Filters\MetaDataOfPages\Content.cshtml"
        Write(nameof(PageReportFilterDto.PageIds));

#line default
#line hidden
#nullable disable
            // PageIds is the last key and, like the site keys, falls back to an empty array.
            WriteLiteral(": msPageDynamic?.value() ?? valueOrNull(query[\'msPageDynamic\']) ?? [] \r\n        };\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the view activator from the request's services
        /// before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to the string model; the Kendo() and DisplayFor calls above are all made
        /// on it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<string> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
