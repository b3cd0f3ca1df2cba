/*
 * Renders the world region dictionary as a Kendo grid of RegionWorldDto rows: id, Russian and
 * English names, the macro-region name and a wiki link icon. The page script sets a global flag
 * that disables editing and defines the delete confirmation text.
 */
using BackOffice.Extensions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Threading.Tasks;

#pragma warning disable 1998

namespace BackOffice.Views.Dictionary.Dicts;

/// <summary>
/// Справочник регионов мира
/// </summary>
internal sealed class RegionWorldDictView : RazorPage<object>
{
    [RazorInject]
    public IUrlHelper Url { get; private set; }

    [RazorInject]
    public IHtmlHelper<object> Html { get; private set; }

    public override async Task ExecuteAsync()
    {
        WriteLiteral("<div>\r\n    ");

        var grid = Html.Kendo().Grid<RegionWorldDto>()
            .DictsGrid(null, true, null, null, 800d, null, null)
            .Columns(columns =>
            {
                // The id and link columns get 4% each, and the three name columns share the
                // remaining width because they have no width set.
                columns.Bound(m => m.Id).Width("4%");
                columns.Bound(m => m.NameRus);
                columns.Bound(m => m.NameEng);
                columns.Bound(m => m.MacroRegionWorldName);
                columns.Bound(m => m.WikiLink)
                    .Width("4%")
                    .ClientTemplate("#if ({value}) {# <a href='{href}' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#"
                        .FormatNamed("WikiLink", "https://#:WikiLink#"));
            });
        Write(grid);

        // window.disableEdit is set globally and getConfirmText supplies the region-specific
        // delete text.
        WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    window.disableEdit = true;\r\n    \r\n    function getConfirmText() {\r\n        return \"Выбранный регион будет удален. Продолжить?\";\r\n    }\r\n</script>");
    }
}
