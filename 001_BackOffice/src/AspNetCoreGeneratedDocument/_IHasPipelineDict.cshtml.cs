/*
 * Renders the pipeline part of an entity editor: hidden Id and EntityType inputs, a label cell, a
 * status combo box, a history button and a popup window holding a trace grid. The combo box and
 * the grid read data through the same client function. That function returns the page variables
 * ihaspipelinedict_entityType and ihaspipelinedict_entityId, which only ihaspipelinedict_onEdit
 * fills in, so the host editor must call onEdit before either list can load rows for the right
 * entity. When the edited model is new (Id 0), onEdit hides every iHasPipelineDiv element instead.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice.Extensions;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;

    internal sealed class Views_Shared__IHasPipelineDict : RazorPage<PipelineEntityDto>
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Both column classes come from ViewData so the host view can fit this label/control
            // pair into its own layout; a missing key gives null, and the defaults below are used.
            var leftClasses = ViewData["left-col-classes"]?.ToString();
            var rightClasses = ViewData["right-col-classes"]?.ToString();
            WriteLiteral("\r\n");
            // The two hidden inputs post the entity keys back with the form; the script further
            // down reads the same two properties from the edit model.
            Write(Html.HiddenFor(m => m.Id));
            WriteLiteral("\r\n");
            Write(Html.HiddenFor(m => m.EntityType));
            WriteLiteral(@"

<script>
    function ihaspipelinedict_grPipelineTraces_data() {
       return { entityType: ihaspipelinedict_entityType, entityId: ihaspipelinedict_entityId };
    }

    function ihaspipelinedict_grPipelineTraces_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, ihaspipelinedict_grPipelineTraces);
    }
</script>

<div");
            BeginWriteAttribute("class", " class=\"", 603, "\"", 663, 2);
            // With no ViewData override the label cell gets "col-sm-2 pe-1"; the iHasPipelineDiv
            // class is what onEdit hides or shows.
            WriteAttributeValue("", 611, leftClasses ?? "col-sm-2 pe-1", 611, 36, false);
            WriteAttributeValue(" ", 647, "iHasPipelineDiv", 648, 16, true);
            EndWriteAttribute();
            WriteLiteral(">\r\n    ");
            Write(Html.DisplayNameFor(i => i.PipelineStatus));
            WriteLiteral("\r\n</div>\r\n<div");
            BeginWriteAttribute("class", " class=\"", 731, "\"", 812, 5);
            WriteAttributeValue("", 739, rightClasses ?? "col", 739, 27, false);
            WriteAttributeValue(" ", 766, "flex", 767, 5, true);
            WriteAttributeValue(" ", 771, "align-items-center", 772, 19, true);
            WriteAttributeValue(" ", 790, "gap-1", 791, 6, true);
            WriteAttributeValue(" ", 796, "iHasPipelineDiv", 797, 16, true);
            EndWriteAttribute();
            WriteLiteral(">\r\n    ");
            // AutoBind(false) stops the combo box from reading until rebindDataSource runs, once
            // on page ready and again in onEdit after the entity keys are set. The item template
            // draws a swatch from each item's Color field, followed by its Name.
            Write(Html.Kendo().ComboBoxFor(i => i.PipelineStatus).BackComboBox().AutoBind(false).Template(("<span>" +
                "<div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>" +
                "&nbsp;#:{text}#</span>").FormatNamed("Color", "Name")).Events(e => e.Change("ihaspipelinedict_cbStatus_onChange").DataBound("ihaspipelinedict_pipelineStatus_onDataBound")).DataSource(ds =>
                    ds.Read(r => r.Action("GetForComboBoxFiltered", "PipelineStatus")
                        .Data("ihaspipelinedict_grPipelineTraces_data"))));
            WriteLiteral("\r\n\r\n    ");
            // The button carries the iHasPipelineDiv class, so it is hidden along with the other
            // cells for a new entity; its click is bound by name to
            // ihaspipelinedict_btVisualizationModeonClick.
            Write(Html.Kendo().Button().Content("История").Name("ihaspipelinedict_btVisualizationMode").Events(e =>
            {
                e.Click("ihaspipelinedict_btVisualizationModeonClick");
            }).HtmlAttributes(new { @class = "iHasPipelineDiv" }));
            WriteLiteral("\r\n</div>\r\n\r\n");
            // The grid is only built here. It is rendered as the window's content below, so it
            // appears only inside the popup, and it also waits for an explicit read that uses the
            // current entity keys.
            var gridWidget = Html.Kendo().Grid<PipelineTraceDto>()
                .BackGrid()
                .Name("ihaspipelinedict_grPipelineTraces")
                .Selectable(s => s.Mode(GridSelectionMode.Single))
                .HtmlAttributes(new { style = "height:100%;" })
                .AutoBind(false)
                .Columns(columns =>
                {
                    columns.Bound(c => c.ChangedOn).Width(120);
                    // Responsible is written without HTML encoding, so its value is rendered as
                    // markup.
                    columns.Bound(c => c.Responsible).Encoded(false);
                    columns.Bound(c => c.FromStatus);
                    columns.Bound(c => c.ToStatus);
                })
                .DataSource(ds => ds.Back().Transport(t => t.Read(r => r.Action("GetHistoryForEntity", "PipelineTrace")
                            .Data("ihaspipelinedict_grPipelineTraces_data")))
                            .Events(e => e.Change("ihaspipelinedict_grPipelineTraces_onRequestEnd")))
                .Pageable(q => q.Enabled(false))
                .Events(e =>
                {
                    e.DataBound("ihaspipelinedict_grPipelineTraces_onDataBound");
                });
            WriteLiteral("\r\n");
            // The window opens 20% from the top and 40% from the left; its name must match the
            // "#ihaspipelinedict_traceWindow" lookup in the script.
            Write(Html.Kendo().Window().BackWindow().Title("История статуса").Position(p =>
                {
                    p.Top("20%").Left("40%");
                }).Name("ihaspipelinedict_traceWindow").Content(gridWidget.ToHtmlString()));
            // The ready handler finds the combo box by "#PipelineStatus" because ComboBoxFor takes
            // its element id from the model property. It also stores the combo box's first value
            // in ihaspipelinedict_cbStatus_value.
            WriteLiteral(@"

<script>
    var PipelineStatus;
    var ihaspipelinedict_cbStatus, ihaspipelinedict_grPipelineTraces, ihaspipelinedict_traceWindow, ihaspipelinedict_cbStatus_value;
    var ihaspipelinedict_entityType, ihaspipelinedict_entityId;

    $(() => {
        autoInitControls();
        setControlsSettings();
        ihaspipelinedict_cbStatus = $(""#PipelineStatus"").getKendoComboBox();
        window.ihaspipelinedict_grPipelineTraces = $(""#ihaspipelinedict_grPipelineTraces"").getKendoGrid();
        window.ihaspipelinedict_traceWindow = $(""#ihaspipelinedict_traceWindow"").getKendoWindow();
        rebindDataSource(ihaspipelinedict_cbStatus);
        ihaspipelinedict_cbStatus_value = ihaspipelinedict_cbStatus.value();
    });

   function ihaspipelinedict_onEdit(e) {
       if (e.model.Id === 0)
           $('.iHasPipelineDiv').hide();
       else {
           $('.iHasPipelineDiv').show();
           ihaspipelinedict_entityType = e.model.");
            // nameof keeps the emitted JavaScript property names in step with PipelineEntityDto:
            // renaming EntityType or Id there changes the fields read from e.model.
            Write(nameof(PipelineEntityDto.EntityType));
            WriteLiteral(";\r\n           ihaspipelinedict_entityId = e.model.");
            Write(nameof(PipelineEntityDto.Id));
            WriteLiteral(";\r\n           rebindDataSource(ihaspipelinedict_cbStatus);\r\n       }\r\n   }\r\n</script>");
        }
        #pragma warning restore 1998

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<PipelineEntityDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
