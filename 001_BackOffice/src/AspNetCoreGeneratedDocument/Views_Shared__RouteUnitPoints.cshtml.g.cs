#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Razor;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.Configuration;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using BundlerMinifier.TagHelpers;
using Microsoft.AspNetCore.Authorization;
using Common;
using Common.DTO;
using Common.Interfaces;
using BackOffice.Extensions;
using BackOffice.API.Client;
using CALVIREL.Common.Extensions;
using Common.Enums;
using Utils.Docs;
using Utils.Tables;
using BundlerMinifier.TagHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f9ad5426acc2f7b4f6b35d8c6eaa42e8764830d94243b355028c7dad37207e37", @"/Views/Shared/_RouteUnitPoints.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_RouteUnitPoints.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__RouteUnitPoints : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseRouteUnitDto>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("<style>\r\n    .k-grid-delete {\r\n        padding: 0;\r\n        width: 27px;\r\n        height: 27px;\r\n        min-width: unset !important;\r\n    }\r\n</style>\r\n\r\n");
Write(Html.Kendo().Grid<RouteUnitPointDto>().BackGrid()
    .Name("grRouteUnitPoints")
    .Pageable(c => c.Enabled(false))
    .AutoBind(false) // Ручной запуск связанной формы
    .Resizable(r => r.Columns(true))
    .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Events(e => e.BeforeEdit("grRouteUnitPoints_onBeforeEdit").Remove("grRouteUnitPoints_onRemove")
        .CellClose("grRouteUnitPoints_onCellClose").DataBound("grRouteUnitPoints_onDataBound"))
    .Editable(e => e.Mode(GridEditMode.InCell).CreateAt(GridInsertRowPosition.Bottom))
    .ToolBar(toolbar => toolbar.Create().Text("Добавить новую точку"))
    .Columns(columns =>
    {
        columns.Bound(p => p.Number).Title("№").Width(40);
        if (ViewData["BaseRouteUnitDto"].ToString() == nameof(DeliveryRouteUnitDto) || ViewData["BaseRouteUnitDto"].ToString() == nameof(TelemarketingDeliveryRouteUnitDto))
        {
            columns.Bound(p => p.PassageName).Groupable(true);
        }

        columns.Bound(p => p.Address).EditorTemplateName("MapAutocompleteEditor").Width(235);
        columns.Command(c => { c.Custom("pinOnClick")
                .Template("<button type='button' class='k-grid-pinOnClick button-map-target'></button>")
                .Click("btnPinOnClick");}).Width(30);
        columns.Bound(p => p.Latitude).Editable("() => false").Hidden();
        columns.Bound(p => p.Longitude).Editable("() => false").Hidden();
        if (ViewData["BaseRouteUnitDto"].ToString() == nameof(RetailRouteUnitDto))
        {
            columns.Bound(p => p.DtArrival).EditorTemplateName("DateTimePickerGrid").Encoded(false).Width(235);
            columns.Bound(p => p.DtDeparture).EditorTemplateName("DateTimePickerGrid").Encoded(false).Width(235);
        }
        else
        {
            columns.Bound(p => p.DtArrival).EditorTemplateName("TimePickerGrid").ClientTemplate(("#if ({value}) {#" +
                " #= kendo.toString({value}, 'HH:mm') # " +
                "#} else {#<span>&\\#10060;</span>#} #").FormatNamed(nameof(RouteUnitPointDto.DtArrival)))
                .Format("{0:HH:mm}").Width(110);
            columns.Bound(p => p.DtDeparture).EditorTemplateName("TimePickerGrid").ClientTemplate(("#if ({value}) {#" +
                " #= kendo.toString({value}, 'HH:mm') # " +
                "#} else {#<span>&\\#10060;</span>#} #").FormatNamed(nameof(RouteUnitPointDto.DtDeparture)))
                .Format("{0:HH:mm}").Width(110);
        }
        columns.Bound(p => p.WaitTime).Editable("waitTimeEditable").Width(50);
        columns.Bound(i => i.LocalityName).HtmlAttributes(new {@style = "height: 100px; padding: .3em .2em;"}).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#"
            .FormatNamed(nameof(RouteUnitPointDto.LocalityName))).EditorTemplateName("TextAreaTemplateGrid").Width(165);
        columns.Bound(p => p.Commentary).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#"
            .FormatNamed(nameof(RouteUnitPointDto.Commentary))).EditorTemplateName("TextAreaTemplateGrid").Width(105);
        columns.Bound(p => p.RouteUnitPointType).Hidden().EditorTemplateName("PointTypeEditor").
            ClientTemplate("#= RouteUnitPointTypeToString #").Width(100);
        columns.Command(c =>
        {
            c.Destroy().Text(" ");
        }).Width(30);
    })
    .DataSource(ds => ds
        .Ajax()
        .Batch(true)
        .ServerOperation(false)
        .Model(m => { m.Id(p => p.Id); m.Field(p => p.DtArrival).DefaultValue(null); m.Field(p => p.DtDeparture).DefaultValue(null);})
        .Sort(s => s.Add("Number").Ascending())
        .Events(e => e.RequestEnd("grRouteUnitPoints_onRequestEnd"))
        .Read(c => c.Action("GetForRouteUnit", "RouteUnitPoint").Data("getSelectedBaseRouteUnitId"))
        .Update(c => c.Action("Update", "RouteUnitPoint").Data("getSelectedBaseRouteUnitId"))
        .Create(c => c.Action("Update", "RouteUnitPoint").Data("getSelectedBaseRouteUnitId"))
        .Destroy(c => c.Action("Delete", "RouteUnitPoint"))
    )
    .Deferred()
);
            WriteLiteral("\r\n\r\n");
Write(Html.Kendo().Sortable()
        .For("#grRouteUnitPoints")
        .Filter("table > tbody > tr:not(.k-grid-edit-row)")
        .Cursor("move")
        .HintHandler("hintElement")
        .PlaceholderHandler("placeholder")
        .ContainerSelector("#grRouteUnitPoints tbody")
        .Events(e => e.Change("grRouteUnitPoints_sortable_onChange"))
        .Deferred()
    );
            WriteLiteral("\r\n\r\n<div id=\"spTotalTime\"></div>\r\n\r\n");
Write(Html.Kendo().DeferredScripts());
            WriteLiteral("\r\n\r\n<script>\r\n    $(() => {\r\n        const grRouteUnitPoints = $(\"#grRouteUnitPoints\").getKendoGrid();\r\n        if(!grRouteUnitPoints.dataSource.data().length)\r\n            rebindDataSource(grRouteUnitPoints);\r\n    });\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseRouteUnitDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
