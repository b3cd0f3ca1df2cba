/*
 * Renders a dictionary fragment: a div holding a Kendo grid of PsychologicalComplexityDto rows,
 * followed by a script block. ExecuteAsync writes the pieces in page order, so the grid markup is
 * output before the script that defines its DataBound handler. That handler first hands the event
 * to window.grDictionary_onDataBound and then calls setGridPipelineStatusBackColor with two DTO
 * property names written through nameof, which ties the field names in the script to the C#
 * properties.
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
#line 1 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using Kendo.Mvc.UI;

#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using Kendo.Mvc.Extensions;

#nullable disable
#nullable restore
#line 5 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::Common.DTO;

#nullable disable
#nullable restore
#line 6 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 7 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 8 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 10 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 11 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 12 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 13 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 14 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::Common.Enums;

#nullable disable
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::BackOffice.Extensions;

#nullable disable
#nullable restore
#line 17 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"

#nullable disable
#nullable restore
#line 18 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::BackOffice.Models;

#nullable disable
#nullable restore
#line 19 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::CALVIREL.Common.Extensions;

#nullable disable
#nullable restore
#line 20 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::Utils.Tables;

#nullable disable
#nullable restore
#line 21 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
using global::Kendo.Mvc.UI;

#nullable disable
    /// <summary>
    /// Each attribute records a SHA-256 checksum of one Razor file this page depends on: the view
    /// itself and the shared _ViewImports.cshtml. ASP.NET Core can compare these against the files
    /// on disk to notice a changed view.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"5a2d29ff761e076569a6c2e9d187ed94c3e93dfb8014f6e17a49a75408c05b94", @"/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__PsychologicalComplexity : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// Properties marked RazorInject are set from dependency injection before ExecuteAsync
        /// runs; the default! initialiser only quiets the nullable warning and holds no usable
        /// value.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the fragment into the page output. Nothing here is awaited, which is why warning
        /// 1998 is turned off around the method.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 24 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
// DictsGrid here receives the "Priority" field name with ListSortDirection.Ascending and the
// number 800. The DataBound handler name given next must match the script function of the same
// name below.
Write(Html.Kendo().Grid<PsychologicalComplexityDto>().DictsGrid<PsychologicalComplexityDto>(null, false, "Priority", global::Kendo.Mvc.ListSortDirection.Ascending, 800, null, null)
        .Events(e => e.DataBound("grPsychologicalComplexity_onDataBound"))
        .Columns(columns =>
        {
            // The Id column takes a percentage string, so its width scales with the grid, while
            // the three columns without a width share the rest.
            columns.Bound(m => m.Id).Width("4%");
            columns.Bound(i => i.Name);
            columns.Bound(i => i.Priority);
            // ColorName is bound as a column and is also one of the two field names the script
            // passes to setGridPipelineStatusBackColor.
            columns.Bound(i => i.ColorName);
#line default
#line hidden
#nullable disable
#nullable restore
#line 30 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
    }));

#line default
#line hidden
#nullable disable
            // grDictionary is declared at page scope, so it must hold the grid widget by the time
            // the handler runs. window.grDictionary_onDataBound must also exist when the grid
            // binds, or the call throws before any recolouring happens.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grDictionary;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная психологическая сложность будет удалена. Продолжить?\";\r\n    }\r\n\r\n    function grPsychologicalComplexity_onDataBound(e) {\r\n        window.grDictionary_onDataBound(e);\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line 39 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
// nameof emits the bare property name, so the script line reads
// setGridPipelineStatusBackColor(grDictionary, 'ColorName', 'ColorColorValue'). Renaming the
// property in the DTO renames the string here as well.
Write(nameof(PsychologicalComplexityDto.ColorName));

#line default
#line hidden
#nullable disable
            // Closes the first quoted argument and opens the second.
            WriteLiteral("\', \'");
#nullable restore
#line 39 "/Views/Dictionary/Dicts/_PsychologicalComplexity.cshtml"
                                           Write(nameof(PsychologicalComplexityDto.ColorColorValue));

#line default
#line hidden
#nullable disable
            // Ends the argument list, the handler and the script.
            WriteLiteral(@"');
    }
</script>
");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
