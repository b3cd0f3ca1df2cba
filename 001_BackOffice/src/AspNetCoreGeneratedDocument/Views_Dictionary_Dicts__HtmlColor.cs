/*
 * Renders the HTML color dictionary fragment: a Kendo grid of HtmlColorDto rows inside a div,
 * followed by a script holding the grid's client-side handlers. ExecuteAsync writes the markup
 * strictly in sequence, and the script text is split around Write calls that insert DTO property
 * names through nameof, so renaming Name or ColorValue also changes the emitted JavaScript. The
 * handler names registered in Events must match the function names declared in the script. Colors
 * are shown with a leading '#' while editing and stored without it after a save.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #nullable restore
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Kendo.Mvc.UI;
    using global::Common.DTO;
    using global::BackOffice.Extensions;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9b285b1bf2db5127f4b4884c57b0e6a68997bf7a429f949f5da2496a19a3a5ea", @"/Views/Dictionary/Dicts/_HtmlColor.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_HtmlColor.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__HtmlColor : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Output order matters: each WriteLiteral closes a piece of script that the following
        /// Write completes, so moving a call breaks the JavaScript syntax.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
Write(Html.Kendo().Grid<HtmlColorDto>().DictsGrid(null, false)
        .DataSource(c => c.Back().Sort(s => s.Add(f => f.Index)))
        .Columns(columns =>
        {
            // Id is fixed at 70 pixels; Name and Index share the remaining width.
            columns.Bound(i => i.Id).Width(70);
            columns.Bound(i => i.Name);
            columns.Bound(i => i.Index);
        })
        .Events(e => e.DataBound("colors_onDataBound").BeforeEdit("colors_onEdit")
            .Cancel("colors_onDataBound").Save("colors_onSave")));

#line default
#line hidden
#nullable disable
            // getConfirmText returns the delete prompt, meaning "The selected color will be
            // deleted. Continue?".
            WriteLiteral(@"
</div>

<script>
    var grDictionary;

    function getConfirmText() {
        return ""Выбранный цвет будет удален. Продолжить?"";
    }

    function colors_onDataBound() {
        setTimeout(() => setGridPipelineStatusBackColor(grDictionary, '");
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
                                                                 // The recoloring call gets the Name and ColorValue
                                                                 // field names and runs 500 ms after data binding
                                                                 // rather than immediately.
                                                                 Write(nameof(HtmlColorDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
                                                                                            Write(nameof(HtmlColorDto.ColorValue));

#line default
#line hidden
#nullable disable
            // colors_onEdit gives a model with an empty or missing ColorValue the default
            // "#ffffff", so a new row opens with white instead of no value.
            WriteLiteral("\'), 500);\r\n    }\r\n\r\n    function colors_onEdit(e) {\r\n        if (!e.model.");
#nullable restore
#line 19 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
                 Write(nameof(HtmlColorDto.ColorValue));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            e.model.");
#nullable restore
#line 20 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
                 Write(nameof(HtmlColorDto.ColorValue));

#line default
#line hidden
#nullable disable
            // colors_onSave strips the '#' before the model is sent, so "#ff8800" becomes
            // "ff8800"; a string pattern in replace removes only the first '#'.
            WriteLiteral(" = \"#ffffff\";\r\n    }\r\n\r\n    function colors_onSave(e) {\r\n        e.model.");
#nullable restore
#line 23 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
         Write(nameof(HtmlColorDto.ColorValue));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = e.model.");
#nullable restore
#line 23 "/Views/Dictionary/Dicts/_HtmlColor.cshtml"
                              Write(nameof(HtmlColorDto.ColorValue));

#line default
#line hidden
#nullable disable
            WriteLiteral(".replace(\'#\', \'\');\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by dependency injection when the page is activated; only
        /// Html is used by this view.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
