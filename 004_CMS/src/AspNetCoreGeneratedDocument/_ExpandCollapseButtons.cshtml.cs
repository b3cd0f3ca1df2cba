/*
 * Renders a Kendo button group of four icons, followed by a script that expands or collapses the
 * grouping rows of the Kendo grids on the page. Selecting a button passes its index to
 * selectButtonAggregation_onSelect, whose case labels are ExpandCollapse values printed as
 * integers, and which calls one of four handlers: expand all, collapse all, expand one level or
 * collapse one level. The handlers share the page variables grid and gridKendo, which are set 500
 * ms after the document is ready. The page takes no model.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Common;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 2 "Views/_ViewImports.cshtml"
    using CMS;

    #line default
    #nullable restore
    #nullable disable
    #nullable enable
    #line 6 "Views/_ViewImports.cshtml"
    using CMS.Extensions;

    #line default
    #line hidden
    #nullable restore
    // The Identifier value is the app-relative path the view engine uses to find this partial, and
    // hot reload builds a new type for it.
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_ExpandCollapseButtons.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "59eba5df064e2165f0eeed5257adb4b4f82442e0fa4e84c70e268583291059cd", "/Views/Shared/_ExpandCollapseButtons.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", "/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views_Shared__ExpandCollapseButtons : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #nullable restore
        /// <summary>
        /// These injected properties are filled before ExecuteAsync runs, and only Html is used, to
        /// reach Kendo().
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #nullable disable
        #pragma warning disable 1998
        /// <summary>
        /// Writes the button group, then the script text with four enum values spliced in as
        /// numbers, without awaiting anything.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 2 "Views/Shared/_ExpandCollapseButtons.cshtml"
   // The Select handler is looked up by name when the event fires, so it can be declared in the
   // script written below.
   Write(Html.Kendo().ButtonGroup().Name("expandGroupButtons").Items(i =>
   {
       // The order of these Add calls fixes each button's index, ArrowUp 0, ArrowUpAll 1,
       // ArrowDown 2 and ArrowDownAll 3, and that index is what arrives as e.indices[0].
       i.Add().Icon("ArrowUp");
       i.Add().Icon("ArrowUpAll");
       i.Add().Icon("ArrowDown");
       i.Add().Icon("ArrowDownAll");
   }).Events(e => e.Select("selectButtonAggregation_onSelect") ));

#line default
#line hidden
#nullable disable
            // grid becomes a jQuery set of every .k-grid element and gridKendo the widget of the
            // first one, both stay undefined until the timer fires, and a grid added after that
            // moment is not in the set; the switch uses only the first selected index.
            WriteLiteral(@"

<script>
    var grid, gridKendo;

    $(() => {
        setTimeout(() => {
            grid = $("".k-grid"");
            gridKendo = grid.data(""kendoGrid"");
        }, 500);
    });
    
    function selectButtonAggregation_onSelect(e) {
                const selectedLink = e.indices[0];
                switch (selectedLink) {
                    case ");
#nullable restore
#line 28 "Views/Shared/_ExpandCollapseButtons.cshtml"
                     // Each cast writes a plain integer into a case label, so a button reaches a
                     // handler only if its index equals one of these values, and any other index
                     // falls to default and does nothing; for example, if CollapseFirstLevel were
                     // 0, ArrowUp at index 0 would run the one-level collapse.
                     Write((int)ExpandCollapse.CollapseFirstLevel);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                        expandCollapseButtons_btCollapseFirstLevel_onClick();
                        break;
                    case ");
#nullable restore
#line 31 "Views/Shared/_ExpandCollapseButtons.cshtml"
                     Write((int)ExpandCollapse.Collapse);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                        expandCollapseButtons_btCollapse_onClick();
                        break;
                    case ");
#nullable restore
#line 34 "Views/Shared/_ExpandCollapseButtons.cshtml"
                     // The level helpers count the td cells in a row: getMaxExpendedLevel scores a
                     // cell with aria-expanded "true" by its row's cell count and any other cell
                     // as 1; getValueMaxLevelFromGrid takes the largest count among all grouping
                     // rows; and checkIsExistsRowsNotExpandedOnThisLevel is true when some row
                     // with exactly that many cells has a non-group cell that is not expanded, for
                     // example a two-cell row holding one k-group-cell and one cell with
                     // aria-expanded "false".
                     Write((int)ExpandCollapse.ExpandFirstLevel);

#line default
#line hidden
#nullable disable
            WriteLiteral(@":
                        expandCollapseButtons_btExpandFirstLevel_onClick();
                        break;
                    case ");
#nullable restore
#line 37 "Views/Shared/_ExpandCollapseButtons.cshtml"
                     // Expand all and collapse all trigger clicks on the icons inside grid, so
                     // each grid's own click handling does the work instead of expandGroup or
                     // collapseGroup.
                     Write((int)ExpandCollapse.Expand);

#line default
#line hidden
#nullable disable
            // The step expand first picks a target level. It uses the deepest expanded level while
            // that level still has unexpanded rows, otherwise one level deeper, then expands every
            // document-wide grouping row at or above the target. For example, with levels 1 to 3,
            // all top rows open and none below, the target is 2, so rows with one or two cells are
            // expanded. The step collapse closes rows at the deepest expanded level and one below
            // it. It repoints gridKendo at the grid that contains each row, and the step expand
            // asks each row's own grid. With no grouping rows, Math.max of an empty list is
            // -Infinity, the level check fails and neither step does anything. Expand all and
            // collapse all simply click every matching icon.
            WriteLiteral(@":
                        expandCollapseButtons_btExpand_onClick();
                        break;
                    default:
                        break;
                }
    }

    function expandCollapseButtons_btExpand_onClick() {
        grid.find('.k-icon.k-i-expand').trigger('click');
    }
    function expandCollapseButtons_btCollapse_onClick() {
        grid.find('.k-icon.k-i-collapse').trigger('click');
    }
    function expandCollapseButtons_btExpandFirstLevel_onClick() {
        const maxExpendedLevel = getMaxExpendedLevel();
        const maxValue = getValueMaxLevelFromGrid();
        if (maxExpendedLevel <= maxValue) {
            const level = checkIsExistsRowsNotExpandedOnThisLevel(maxExpendedLevel) ? maxExpendedLevel : maxExpendedLevel + 1;
            $("".k-grouping-row"").each(function () {
                if ($(this).find('td').length <= level)
                    $(this).closest("".k-grid"").data(""kendoGrid"").expandGroup(this);
            });
        }
    }
    function expandCollapseButtons_btCollapseFirstLevel_onClick() {
        const maxExpendedLevel = getMaxExpendedLevel() ?? 1;
        const maxValue = getValueMaxLevelFromGrid();
        if (maxExpendedLevel <= maxValue) {
            $("".k-grouping-row"").each(function () {
                if ($(this).find('td').length === maxExpendedLevel || $(this).find('td').length === maxExpendedLevel + 1) {
                    for (let i = 0; i < grid.length; i++) {
                        if (jQuery.contains( grid[i], this )) {
                            gridKendo = $(grid[i]).data(""kendoGrid"");
                            gridKendo.collapseGroup(this);
                        }
                    }
                }
            });
        }
    }

    function getValueMaxLevelFromGrid() {
        return Math.max.apply(Math, $.map($("".k-grouping-row""), function (i) {
            return $(i).find('td').length;
        }));
    }

    function getMaxExpendedLevel() {
        return Math.max.apply(Math, grid.find('td').map((_, c) => {
            if ($(c).attr('aria-expanded') === 'true')
                return $(c).parent().find('td').length;
            return 1;
        }).toArray());
    }

    function checkIsExistsRowsNotExpandedOnThisLevel(level) {
        return grid.find('td').toArray().some(c => {
            const parentValue = $(c).parent().find('td');
            if (parentValue.length === level)
                return parentValue.length === level && parentValue.not('.k-group-cell').toArray().some(d => $(d).attr('aria-expanded') !== 'true');
            return false;
        });
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
