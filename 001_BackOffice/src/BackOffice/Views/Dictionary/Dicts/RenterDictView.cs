/*
 * Renders the renter dictionary as a groupable, reorderable Kendo grid of RenterDto rows, followed
 * by a script that sets up the page. Every groupable column has a Count aggregate, and its group
 * header shows the group value and that count. Many cells show HTML links already built on the
 * row, such as EntityUrl, HoldingEntityLink and ManagerCardUrlLink. The script turns off
 * double-click, add, edit and delete, wires window.open to the New action of Renter, and defines
 * filters(), which gathers the values of the page filter controls into one object.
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
/// Справочник арендаторов
/// </summary>
internal sealed class RenterDictView : RazorPage<object>
{
    /// <summary>
    /// The group value is printed only when it is defined and not null, while "Всего:" and the
    /// count always appear. count requires a matching Count aggregate for the column being grouped.
    /// </summary>
    private const string GroupHeaderTemplate =
        "#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #";

    /// <summary>
    /// Accepts 0 as a real value, so an Id of 0 still becomes a link; any other falsy value renders
    /// nothing.
    /// </summary>
    private const string LinkTemplate =
        "#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#";

    [RazorInject]
    public IUrlHelper Url { get; private set; }

    [RazorInject]
    public IHtmlHelper<object> Html { get; private set; }

    public override async Task ExecuteAsync()
    {
        // Every column that can be grouped, including hidden ones, is registered for Count here;
        // leaving one out would break its group header's count.
        var grid = Html.Kendo().Grid<RenterDto>()
            .DictsGrid(null, true, null, null, 800d, agg =>
            {
                agg.Add(p => p.HoldingName).Count();
                agg.Add(p => p.PlacementName).Count();
                agg.Add(p => p.PlacementCityCountryName).Count();
                agg.Add(p => p.PlacementCityMacroregionNameRus).Count();
                agg.Add(p => p.PlacementCityMicroregionName).Count();
                agg.Add(p => p.PlacementCityName).Count();
                agg.Add(p => p.ClientName).Count();
                agg.Add(p => p.ManagerInitials).Count();
                agg.Add(p => p.HoldingSite).Count();
                agg.Add(p => p.PlacementSite).Count();
                agg.Add(p => p.ContactInfosToString).Count();
                agg.Add(p => p.CreatedByInitials).Count();
                agg.Add(p => p.CreatedOn).Count();
                agg.Add(p => p.CommentForGrid).Count();
            }, null)
            .Reorderable(reorder => reorder.Columns(true))
            .AutoBind(false)
            .Columns(c =>
            {
                // Links the Id to the row's EntityUrl through LinkTemplate's {href} placeholder.
                c.Bound(m => m.Id)
                    .ClientTemplate(LinkTemplate.FormatNamed("Id", "#=EntityUrl#"))
                    .IdColumn(60);
                // #= inserts HoldingEntityLink without encoding, so that field has to hold
                // ready-made HTML.
                c.Bound(m => m.HoldingName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .ClientTemplate("#=HoldingEntityLink#")
                    .Width(120);
                c.Bound(m => m.PlacementName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .ClientTemplate("#=PlacementEntityLink#")
                    .Width(120);
                // The four city geography columns start hidden but remain groupable, and each has
                // a Count aggregate.
                c.Bound(m => m.PlacementCityCountryName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Hidden()
                    .Width(100);
                c.Bound(m => m.PlacementCityMacroregionNameRus)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Hidden()
                    .Width(100);
                c.Bound(m => m.PlacementCityMicroregionName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Hidden()
                    .Width(100);
                c.Bound(m => m.PlacementCityName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Hidden()
                    .Width(100);
                // Links the client name to /EditClient/ followed by the row's ClientId.
                c.Bound(m => m.ClientName)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .ClientTemplate(LinkTemplate.FormatNamed("ClientName", "/EditClient/#=ClientId#"))
                    .Width(120);
                c.Bound(m => m.ManagerInitials)
                    .Width(120)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .ClientTemplate("#=ManagerCardUrlLink#");
                c.Bound(m => m.HoldingSite)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Width(120)
                    .ClientTemplate("# if (HoldingSite) {#<a href='https://#:HoldingSite#' target='_blank'>#='&#128279;'#</a>#}else{#<img src='/img/Cross-red.svg'>#}#")
                    .Sortable(false);
                c.Bound(m => m.PlacementSite)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Width(120)
                    .ClientTemplate("# if (PlacementSite) {#<a href='https://#:PlacementSite#' target='_blank'>#='&#128279;'#</a>#}else{#<img src='/img/Cross-red.svg'>#}#")
                    .Sortable(false);
                // Encoded(false) outputs ContactInfosToString as raw HTML.
                c.Bound(m => m.ContactInfosToString)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Width(200)
                    .Encoded(false)
                    .Sortable(false);
                c.Bound(m => m.CreatedByInitials)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Width(120)
                    .ClientTemplate("#=CreatedByCardUrlLink#");
                // The date group header formats the value as dd.MM.yyyy, and an empty date shows a
                // marker span instead.
                c.Bound(m => m.CreatedOn)
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Width(120);
                c.Bound(m => m.CommentForGrid)
                    .ClientGroupHeaderTemplate(GroupHeaderTemplate)
                    .Width(120)
                    .Hidden(true)
                    .Encoded(false);
            });
        Write(grid);

        // The declared variables are only given values by code outside this page; filters() reads
        // them, so it can run only after the controls exist.
        WriteLiteral("\r\n\r\n<script>\r\n    var grDictionary, cbEmployee, cbClientDynamic, dtStart, dtEnd, msCreatedBy, msPlacements, msHolding, tbContact, ddPeriodType;\r\n\r\n    $(() => {\r\n        window.disableDblclick = true;\r\n        window.disableAdd = true;\r\n        window.disableEdit = true;\r\n        window.disableDelete = true;\r\n        autoInitControls();\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function btCreate_onClick() {\r\n        window.open('");
        // Url.Action works out the URL for the Renter controller's New action when the page
        // renders, and the link opens in a new window.
        Write(Url.Action("New", "Renter"));
        WriteLiteral("');\r\n    }\r\n\r\n    function filters() {\r\n        const filter = {\r\n            ");
        // Each filter key is written through Write, which HTML-encodes it; these plain names come
        // out unchanged.
        Write("DateFrom");
        WriteLiteral(": dtStart.value(),\r\n            ");
        Write("DateTo");
        WriteLiteral(": dtEnd.value(),\r\n            ");
        Write("CreatedBy");
        WriteLiteral(": msCreatedBy.value(),\r\n            ");
        Write("Manager");
        WriteLiteral(": cbEmployee.value(),\r\n            ");
        Write("Client");
        WriteLiteral(": cbClientDynamic.value(),\r\n            ");
        Write("Placements");
        WriteLiteral(": msPlacements.value(),\r\n            ");
        Write("Holdings");
        WriteLiteral(": msHolding.value(),\r\n            ");
        Write("Contact");
        WriteLiteral(": tbContact.value(),\r\n            ");
        Write("DateFilterHoldingRenter");
        // The filter object is passed to window.baseGeographyFilter before filters() returns it.
        WriteLiteral(": ddPeriodType.value()\r\n        };\r\n\r\n        window.baseGeographyFilter(filter);\r\n        return filter;\r\n    }\r\n</script>");
    }
}
