/*
 * Renders a work-order list as a Kendo grid of WorkOrderDto rows, plus a preview window, a
 * download window and a script block that connects them. The grid starts empty because AutoBind is
 * off. Rows arrive only when client code reads the data source, which calls the WorkOrder
 * controller's GetFiltered action with whatever the client-side workOrderFilters function returns.
 * ExecuteAsync writes its output in order: the grid, the two windows, then the script. The grid's
 * DataBound, RequestEnd and preview-button handlers are defined in the script, and they share the
 * page-level variables grWorkOrder and index_download_file.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    [RazorSourceChecksum(@"Sha256", @"45eda1363e85bc725d24c81e79727f9415cc13ad0e1761986f44d2b8e4ba7425", @"/Views/WorkOrder/_WorkOrders.cshtml")]
    [RazorSourceChecksum(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [RazorCompiledItemMetadata(@"Identifier", @"/Views/WorkOrder/_WorkOrders.cshtml")]
    [CreateNewOnMetadataUpdate]
    internal sealed class Views_WorkOrder__WorkOrders : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// These helpers are filled in by property injection before ExecuteAsync runs, and default!
        /// only silences null warnings until then. Url supplies the edit link, the download link
        /// and the stream URL further down.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// All output is written synchronously with Write and WriteLiteral, and nothing is awaited,
        /// so the async method completes without yielding.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The ViewData value is cast to bool?, so a missing key gives null and then false,
            // while a non-bool value would throw on the cast. With true, the grid gets height:100%
            // and scrolling; with false, it gets an empty style and scrolling is turned off.
            bool isFullHeight = ((bool?)ViewData["IsFullHeight"]).GetValueOrDefault();
            WriteLiteral("\r\n");
            // The grid allows a single selected row and client-side grouping with group footers.
            // It asks the server for Id descending order and loads 50 rows per page.
            Write(
#nullable restore
#line (8,2)-(127,6) "/Views/WorkOrder/_WorkOrders.cshtml"
Html.Kendo().Grid<WorkOrderDto>()
    .BackGrid()
    .AutoBind(false)
    .Name("grWorkOrder")
    .HtmlAttributes(new { style = isFullHeight ? "height:100%" : String.Empty })
    .Scrollable(g => g.Enabled(isFullHeight))
    .Selectable(s => s
        .Mode(GridSelectionMode.Single)
        .Type(GridSelectionType.Row))
    .Events(e => e
        .DataBound("grWorkOrder_onDataBound")
    )
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .DataSource(d => d.Back()
        .Transport(t => t
            .Read(read => read
                .Action("GetFiltered", "WorkOrder")
                .Data("workOrderFilters")
            )
        )
        .Events(x => x.RequestEnd("grWorkOrder_onRequestEnd"))
        .Sort(e => e.Add(f => f.Id).Descending())
        .Aggregates(a =>
        {
            // Each group header template reads count, so every field that can be grouped registers
            // a Count aggregate here. For example, grouping by PipelineStatusName makes its header
            // show the status followed by "Всего:" and the number of rows in that group.
            a.Add(i => i.RepairTransportVehicleTransportModelTransportTypeName).Count();
            a.Add(i => i.RepairTransportVehicleTransportModelClusterTransportTransportCategoryName).Count();
            a.Add(i => i.RepairTransportVehicleTransportModelName).Count();
            a.Add(i => i.RepairTransportVehicleTransportModelTransportManufacturerName).Count();
            a.Add(i => i.RepairTransportVehicleLocationCityName).Count();
            a.Add(i => i.RepairFirstDriverInitials).Count();
            a.Add(i => i.PipelineStatusName).Count();
            a.Add(i => i.Date).Count();
            a.Add(i => i.RepairTransportVehicleEntityLinkWithFullName).Count();
            a.Add(i => i.RepairRepairAreaEntityLink).Count();
            a.Add(i => i.RepairDateTo).Count();
            a.Add(i => i.FullNumber).Count();
            a.Add(i => i.ResponsibleCardUrlLink).Count();
            a.Add(i => i.CreatedByCardUrlLink).Count();
            a.Add(i => i.CreatedOn).Count();
            a.Add(i => i.RepairUrlWithId).Count();
            // The Sum aggregates feed the sum variable in the footer and group-footer templates of
            // the two time columns and the two cost columns. Count().Sum() and Sum().Count()
            // register the same pair, so their order does not matter.
            a.Add(i => i.RepairWorksTime).Count().Sum();
            a.Add(i => i.RepairStationWorkDuration).Sum().Count();
            a.Add(i => i.AppealReason).Count();
            a.Add(i => i.RepairStationMaintenanceCostPerMonth).Count().Sum();
            a.Add(i => i.RepairWorkTypeWorkBaseCost).Count().Sum();
        })
        .PageSize(50)
    )
    .Columns(columns =>
    {

        // The array fills {value} and then {href} in the order they first appear, so every {value}
        // becomes Id and the link ends in /#=Id#. The test Id || Id === 0 still links an Id of 0,
        // which plain truthiness would drop. Locked keeps the column fixed while the other columns
        // scroll horizontally.
        columns.Bound(m => m.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", Url.Action("EditWorkOrder", "WorkOrder") + "/#=Id#" })).Locked().IdColumn(60);

        columns.Bound(m => m.RepairTransportVehicleEntityLinkWithFullName).Locked().Width(280).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false);
        

        columns.Bound(m => m.PipelineStatusName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked().Width(150);
        // These five columns are hidden by default but can still be shown or grouped. In the C#
        // literal, &\\#10060; becomes &\#10060; in the template, and Kendo emits &#10060; because
        // \# stops the hash from being read as a template delimiter. A field with any falsy value
        // other than 0 gets that placeholder span.
        columns.Bound(m => m.RepairTransportVehicleTransportModelTransportTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairTransportVehicleTransportModelTransportTypeName" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden(true);
        columns.Bound(m => m.RepairTransportVehicleTransportModelClusterTransportTransportCategoryName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairTransportVehicleTransportModelClusterTransportTransportCategoryName" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden(true);
        columns.Bound(m => m.RepairTransportVehicleTransportModelName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairTransportVehicleTransportModelName" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden(true);
        columns.Bound(m => m.RepairTransportVehicleTransportModelTransportManufacturerName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairTransportVehicleTransportModelTransportManufacturerName" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden(true);
        columns.Bound(m => m.RepairTransportVehicleLocationCityName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairTransportVehicleLocationCityName" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden(true);
        // The placeholder replaces an empty value, a 0 or the literal string 'X'. Any other number
        // is HTML-encoded through #:.
        columns.Bound(m => m.FullNumber).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed(new object[] { "FullNumber" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(60);
        // Both the cell and the group header format the date as dd.MM.yyyy. An empty date shows
        // the placeholder entity.
        columns.Bound(m => m.Date).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(new object[] { "Date" })).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(80);

        // No cell template is set here, so cells use the grid's default rendering. Only the group
        // header formats the value, with the time included as dd.MM.yyyy HH:mm.
        columns.Bound(m => m.RepairDateTo).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(110);

        columns.Bound(p => p.ResponsibleCardUrlLink).Encoded(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
        columns.Bound(m => m.RepairUrlWithId).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(110);
        // Sorting, grouping and the Count aggregate use the initials. The cell template, however,
        // is filled with RepairFirstDriverCardUrlLink and writes it raw through #=, which is why
        // Encoded is off. The group header still shows the encoded initials.
        columns.Bound(p => p.RepairFirstDriverInitials).Encoded(false).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(new object[] { "RepairFirstDriverCardUrlLink" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
        columns.Bound(i => i.RepairRepairAreaEntityLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(120);

        // Cells go through the script's formatTimeOrCross, while the page footer and group footers
        // pass the summed time to formatTime. The group header only checks for undefined before
        // formatting the value.
        columns.Bound(p => p.RepairWorksTime).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>")
            .Encoded(false).ClientTemplate("#=formatTimeOrCross(RepairWorksTime)#")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(120);

        // This column follows the same pattern as the one above. Sorting is turned off for it, but
        // it still sums into the footers.
        columns.Bound(p => p.RepairStationWorkDuration).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").Sortable(false)
            .Encoded(false).ClientTemplate("#=formatTimeOrCross(RepairStationWorkDuration)#")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(120);

        // The array fills {value} and then {format}, so cells render with kendo.toString(value,
        // 'n2'), a number with two decimals. A value of 0 or an empty value shows the placeholder.
        // The footers use sum ?? 0, so a group with no sum still prints a formatted zero instead
        // of failing on null.
        columns.Bound(i => i.RepairStationMaintenanceCostPerMonth).ClientTemplate("#if ({value} && {value} !== 0) {# #= kendo.toString({value}, '{format}') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairStationMaintenanceCostPerMonth", "n2" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(120);
        columns.Bound(i => i.RepairWorkTypeWorkBaseCost).ClientTemplate("#if ({value} && {value} !== 0) {# #= kendo.toString({value}, '{format}') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "RepairWorkTypeWorkBaseCost", "n2" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(120);
        // The interpolations only insert constant text, giving #if (FileId) around a k-button link
        // to the FileEntity Download action with fileId=#= FileId#. Rows without a FileId show the
        // placeholder entity.
        columns.Template("#if (" + "FileId" + ") { # <a class = 'k-button' " + $"href=\"{Url.Action("Download", "FileEntity")}?&fileId=#= {"FileId"}#\">Скачать</a>" + " # } else { # " + $"{"&\\#10060;"}" + " # } #").Title("Скачать").Width(100);
        // The button passes itself to prewiewPopup, which walks two parents up, from cell to row,
        // to find the data item.
        columns.Template("#if (" + "FileId" + ") { # <button class='k-button' onclick='prewiewPopup(this)'>Предпросмотр</button>" + " # } else { # &\\#10060; # } #").Title("Предпросмотр").Width(120);
        columns.Bound(m => m.AppealReason).ClientTemplate("#if (typeof {value} !== 'undefined' && {value} !== null && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag(kendo.htmlEncode({value})) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "AppealReason" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Hidden().Width(338);

        columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
        // The group header formats the creation time as dd.MM.yyyy HH:mm and falls back to the
        // placeholder entity when there is no value.
        columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);

    })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n");
            // The names popUpPreview and popUpDownload must match the jQuery selectors in the
            // script below. Iframe(true) makes refresh(url) load the file into an iframe, and the
            // Refresh event lets popUpPreview_Refresh restyle the image inside it.
            Write(
#nullable restore
#line (130,2)-(136,6) "/Views/WorkOrder/_WorkOrders.cshtml"
Html.Kendo().Window()
    .BackWindow()
    .Name("popUpPreview")
    .Events(e => e.Refresh("popUpPreview_Refresh"))
    .Title("Предпросмотр")
    .Iframe(true)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n");
            // Content comes from the FileCard FileDownload action in a fixed 300 by 80 window that
            // cannot be resized. The script opens this window when the stream request hands back
            // an entity id.
            Write(
#nullable restore
#line (138,1)-(144,15) "/Views/WorkOrder/_WorkOrders.cshtml"
Html.Kendo().Window()
    .Name("popUpDownload")
    .BackWindow()
    .Resizable(b => b.Enabled(false))
    .Title("Скачивание файла")
    .LoadContentFrom("FileDownload", "FileCard")
    .Width(300d)
    .Height(80d)

#line default
#line hidden
#nullable disable
            );
            // Both variables are shared across the handlers. After each bind, the DataBound
            // handler colours rows by pipeline status and then adjusts the grid's height.
            WriteLiteral(@"
<script>
    var grWorkOrder;
    var index_download_file;

    function grWorkOrder_onDataBound() {
        setGridPipelineStatusBackColor(grWorkOrder, '");
            // The two field names are written into a quoted JavaScript string. Write HTML-encodes,
            // but these names contain no characters that encoding would change.
            Write(
#nullable restore
#line (150,55)-(150,75) "/Views/WorkOrder/_WorkOrders.cshtml"
"PipelineStatusName"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("', '");
            Write(
#nullable restore
#line (150,88)-(150,112) "/Views/WorkOrder/_WorkOrders.cshtml"
"PipelineStatusColorHex"

#line default
#line hidden
#nullable disable
            );
            // Any falsy time, including 0, returns the placeholder entity. For example, a duration
            // of 0 shows the placeholder rather than a formatted zero, while nonzero times go to
            // formatTime.
            WriteLiteral(@"');
        adjustGridHeight();
    }

    function formatTimeOrCross(time) {
        if (!time)
            return '&\#10060;';

        return formatTime(time);
    }

    function popUpPreview_Refresh() {
        const popup = $(""#popUpPreview"").getKendoWindow();
        const img = popup.element.find('iframe').contents().find('img');

        img.css({
            width: '100%',
            height: '100%',
            objectFit: 'contain'
        });
    }

    function prewiewPopup(item) {
        const dataItem = grWorkOrder.dataItem($(item).parent().parent());
        const streamUrl = `");
            // The action URL is written inside a JavaScript template literal. A row with FileId 42
            // yields the URL followed by ?&fileId=42&stream=true.
            Write(Url.Action("Download", "FileEntity"));
            WriteLiteral("?&fileId=${dataItem.");
            Write(
#nullable restore
#line (178,37)-(178,45) "/Views/WorkOrder/_WorkOrders.cshtml"
"FileId"

#line default
#line hidden
#nullable disable
            );
            // index_download_file is reset to 0 before each request, so an id stored by an earlier
            // click cannot block this preview. The callback in third position stores the returned
            // entity id and opens the download window. The one in fifth position opens the 1000 by
            // 600 preview only while the id is still 0. It then triggers resize and loads
            // streamUrl into the iframe. grWorkOrder_onRequestEnd passes the event and the grid to
            // the shared backDataSource_onRequestEnd.
            WriteLiteral(@"}&stream=true`;
        const half = 2;

        index_download_file = 0;
        const printWindow = $(""#popUpPreview"").getKendoWindow();
        const popUpDownload = $(""#popUpDownload"").getKendoWindow();
        ajaxGet(streamUrl, null,
            (entityId) => {
                index_download_file = entityId;
                popUpDownload.center().open();
            }, undefined, () => {
                if (index_download_file === 0) {
                    printWindow.setOptions({ height: 600, width: 1000 });
                    printWindow.center().open();
                    printWindow.trigger(""resize"");
                    printWindow.refresh(streamUrl);
                }
            });
    }

    function grWorkOrder_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grWorkOrder);
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
