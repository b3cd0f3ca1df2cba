/*
 * Renders a partial view that gives one entity field a history button, a popup window holding a
 * paged audit grid, and an optional label showing the field's last change. Every element id and
 * script function name carries a suffix built from the entity type, id and field, so several
 * copies can sit on one page. Clicking the button opens the window and loads the grid from the
 * GetFiltered action. On page ready, one shared routine asks GetLastList for the latest change of
 * each field and fills every matching label. Pages can override the entity id through
 * auditHistory_getEntityId and reload everything through auditHistory_refresh.
 */
namespace AspNetCoreGeneratedDocument
{
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Extensions;
    using Common;
    using Common.DTO;
    using Common.Enums;
    using Common.Extensions;
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Linq;
    using System.Threading.Tasks;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Utils.Kendo;
    using CALVIREL.Common.Extensions;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b39ce032fa196042cfcbc889bd327ff08641c54e04131b0d3ac8a456defa91e4", @"/Views/Shared/_AuditHistory.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_AuditHistory.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal sealed class Views_Shared__AuditHistory : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<AuditHistoryFilterDto>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
    // Keeps ids unique per type, id and field; for Id 42 the suffix reads
    // {EntityType}_42_{EntityField}, so two fields of the same record still get distinct ids and
    // handlers.
    var suffix = $"{Model.EntityType}_{Model.Id}_{Model.EntityField}";
    var titlePopup = !string.IsNullOrEmpty(Model.TitlePopup) ? $"История \"{Model.TitlePopup}\"" : $"История активности";
    // Fields in this list get the raw Link column instead of the templated Value column; it starts
    // empty and nothing here adds to it.
    var linkCollection = new List<AuditableEntityField>();

            WriteLiteral("\r\n<style>\r\n    .history-wrapper {\r\n        display: flex;\r\n        gap: 4px;\r\n        flex: 1 0 150px;\r\n        font-size: 12px;\r\n        max-width: max-content;\r\n        min-width: 150px;\r\n    }\r\n\r\n    .history-info {\r\n        display: flex;\r\n        flex-direction: column;\r\n    }\r\n\r\n    .history-info a {\r\n        line-height: 1;\r\n        text-wrap: nowrap;\r\n    }\r\n</style>\r\n\r\n<div class=\"history-wrapper\">\r\n    <div class=\"history-btn\">\r\n        ");
   // The click handler named here is the btShowHistory_{suffix}_onClick function written in the
   // script block below, so both names must change together.
   Write(Html.Kendo().Button()
                                .Name("btShowHistory_" + suffix)
                                .Events(e => e.Click("btShowHistory_" + suffix + "_onClick"))
                                .Content("История"));

            WriteLiteral("\r\n        ");
   Write(Html.Kendo().Window().BackWindow().Pinned(true)
                    .Name("wndShowHistory_" + suffix)
                    .Title(titlePopup)
                    .Actions(a =>
                    {
                        a.Close();
                    })
                    .Content(item => new global::Microsoft.AspNetCore.Mvc.Razor.HelperResult(async (__razor_template_writer) =>
                    {
                                     // Output is redirected into the template writer so the grid
                                     // markup becomes the window's content; PopWriter at the end
                                     // must stay paired with this call.
                                     PushWriter(__razor_template_writer);
                                     WriteLiteral("\r\n                                         ");
                                     // AutoBind(false) stops the grid from reading on page load;
                                     // the first request happens only when the button handler
                                     // rebinds it.
                                     Write(Html.Kendo().Grid<AuditHistoryDto>().BackGrid()
                                         .Name("grHistory_" + suffix)
                                         .AutoBind(false)
                                         .DataSource(ds =>
                                         {
                                             ds.Back()
                                             .Transport(t =>
                                             {
                                                 t.Read(read =>
                                                 {
                                                     // The Data function returns Id, EntityField and
                                                     // EntityType as numbers, and updateHistoryLabels
                                                     // reuses its result to find the entity id and type.
                                                     read
                                                         .Action("GetFiltered", "AuditHistory")
                                                         .Data("getDataSourceHistory_" + suffix);
                                                 });
                                             })
                                             .Events(e =>
                                             {
                                                 // Delegates to the shared
                                                 // backDataSource_onRequestEnd, passing this
                                                 // instance's grid.
                                                 e.RequestEnd("grHistory_" + suffix + "_onRequestEnd");
                                             })
                                             .PageSize(10);
                                         })
                                         .Columns(columns =>
                                         {
                                             columns.Bound(i => i.Id).Width(70);
                                             if(linkCollection.Contains(Model.EntityField))
                                             {
                                                columns.Bound(i => i.Link).Encoded(false).Width(180);
                                              }
                                             else
                                             {
                                                 // Prints the value when it is truthy or exactly 0,
                                                 // so a zero still shows; null, undefined or empty
                                                 // values get a placeholder symbol span instead.
                                                 columns.Bound(i => i.Value).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(
                                                     "Value")).Width(180);
                                             }
                                             columns.Bound(i => i.CreatedOn).Width(180);
                                             // The #= # form emits the link text unencoded, so the
                                             // field's HTML renders as a link.
                                             columns.Bound(i => i.CreatedBy).ClientTemplate("#=CreatedByCardUrlLink#").Width(180);
                                         })
                                         .Selectable(s => s.Enabled(false))
                                         .HtmlAttributes(new { @class = "audit-history-grid" })
                                         .Width(630));
                                     WriteLiteral("\r\n                                     ");
                                     PopWriter();
                    }))
                );

            WriteLiteral("\r\n    </div>\r\n    <div");
            BeginWriteAttribute("class", " class=\"", 6120, "\"", 6191, 2);
            // The label is always written with the audit-history-label class so
            // updateHistoryLabels can find it; d-none only hides it when IsInfo is false.
            WriteAttributeValue("", 6128, Model.IsInfo ? "history-info" : "d-none", 6128, 43, false);
            WriteAttributeValue(" ", 6171, "audit-history-label", 6172, 20, true);
            EndWriteAttribute();
            BeginWriteAttribute("id", " id=\"", 6192, "\"", 6223, 2);
            WriteAttributeValue("", 6197, "lastChangedLabel_", 6197, 17, true);
WriteAttributeValue("", 6214, suffix, 6214, 9, false);
            EndWriteAttribute();
            WriteLiteral(" data-auditHistoryField=\"");
// The enum is written as its integer so it matches the numeric EntityField values that GetLastList
// returns in the selector below.
Write((int)Model.EntityField);
            WriteLiteral("\"></div>\r\n</div>\r\n\r\n\r\n<script>\r\n    var wndShowHistory_");
                     Write(suffix);
            WriteLiteral(", grHistory_");
                                        Write(suffix);
            // These are page-wide vars that every copy of the partial declares again;
            // auditHistory_getEntityId stays undefined unless the page assigns it.
            WriteLiteral(";\r\n    var auditHistory_getEntityId;\r\n    var auditHistory_refresh;\r\n    let historyLabel");
                   Write(suffix);
            // On initial load, jQuery runs ready callbacks after all inline scripts are parsed, so
            // only the first callback finds the lock false and schedules the label update, and one
            // request serves every label.
            WriteLiteral(" = null;\r\n    var auditHistory_lock = false;\r\n\r\n    $(() => {\r\n        historyLabel");
                   Write(suffix);
            WriteLiteral(" = $(\'#lastChangedLabel_");
                                          Write(suffix);
            // auditHistory_refresh rebinds every audit grid on the page, not only this one, then
            // reloads the labels; setTimeout pushes the first update past the current ready
            // handlers.
            WriteLiteral("');\r\n        autoInitControls();\r\n        auditHistory_refresh = () => {\r\n            $('.audit-history-grid').each((_, el) => rebindDataSource($(el).getKendoGrid()));\r\n            updateHistoryLabels();\r\n        };\r\n\r\n        if (!auditHistory_lock) {\r\n            auditHistory_lock = true;\r\n            setTimeout(updateHistoryLabels);\r\n        }\r\n    });\r\n\r\n    function getDataSourceHistory_");
                             Write(suffix);
            WriteLiteral("() {\r\n        return {\r\n            ");
       Write(nameof(Model.Id));
            // A page-supplied auditHistory_getEntityId wins over the id fixed at render time,
            // which lets a page change the entity id on the client.
            WriteLiteral(": auditHistory_getEntityId ? auditHistory_getEntityId() : ");
                                                                                  Write(Model.Id);
            WriteLiteral(",\r\n            ");
       Write(nameof(Model.EntityField));
            WriteLiteral(": ");
                                                  Write((int)Model.EntityField);
            WriteLiteral(",\r\n            ");
       Write(nameof(Model.EntityType));
            WriteLiteral(": ");
                                                  Write((int)Model.EntityType);
            WriteLiteral("\r\n        };\r\n    }\r\n\r\n    function btShowHistory_");
                          Write(suffix);
            WriteLiteral("_onClick() {\r\n        wndShowHistory_");
                   Write(suffix);
            // center() runs before open() so the window appears in the middle; rebinding here
            // reloads the grid on every click, not only the first.
            WriteLiteral(".center().open();\r\n        rebindDataSource(grHistory_");
                           Write(suffix);
            // Each grid's read.data() calls its own getDataSourceHistory function; only the first
            // result supplies the type and id, so every grid on the page is taken to belong to the
            // same entity.
            WriteLiteral(");\r\n    }\r\n\r\n    function updateHistoryLabels() {\r\n        const gridsData = $('.audit-history-grid').toArray().map((el) => $(el).getKendoGrid().dataSource.transport.options.read.data());\r\n        if (!gridsData.length) return;\r\n\r\n        const entityType = gridsData[0].");
                                 Write(nameof(Model.EntityType));
            WriteLiteral(";\r\n        const entityId = gridsData[0].");
                              Write(nameof(Model.Id));
            WriteLiteral(";\r\n        const data = {\r\n            ");
       Write(nameof(Model.Id));
            WriteLiteral(": entityId,\r\n            ");
       Write(nameof(Model.EntityType));
            WriteLiteral(": entityType\r\n        };\r\n        ajaxPost(\'");
            // The URL is resolved on the server through the injected Url helper.
            Write(Url.Action("GetLastList", "AuditHistory"));
            // An empty or missing result leaves the labels as they are; otherwise each item
            // replaces the HTML of every label whose data attribute equals its field number, and
            // fields without an item keep their old content.
            WriteLiteral("\', data, (result) => {\r\n            if (!result || !result.length) return;\r\n\r\n            for (let i = 0; i < result.length; i++) {\r\n                const item = result[i];\r\n                $(`.audit-history-label[data-auditHistoryField=${item.");
                                                             Write(nameof(Model.EntityField));
            WriteLiteral("}]`).html(`\r\n                    ${item.");
                       Write(nameof(AuditHistoryDto.CreatedOnDate));
            WriteLiteral("}\r\n                    ${item.");
                       Write(nameof(AuditHistoryDto.CreatedByCardUrlLink));
            WriteLiteral("}\r\n                `);\r\n            }\r\n        });\r\n    }\r\n\r\n    function grHistory_");
                     Write(suffix);
            // Hands the event to backDataSource_onRequestEnd with this instance's grid.
            WriteLiteral("_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grHistory_");
                                           Write(suffix);
            WriteLiteral(");\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<AuditHistoryFilterDto> Html { get; private set; } = default!;
    }
}
