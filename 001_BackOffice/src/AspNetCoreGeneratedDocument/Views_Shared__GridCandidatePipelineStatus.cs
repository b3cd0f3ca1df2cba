/*
 * Renders a pipeline-status grid of CandidatePipelineStatusDto rows, read from
 * Candidate/PostCandidatesByPipelineStatus with request data from the client function filters. The
 * string model is appended as an extra query fragment to two Candidates-page URLs, which the two
 * count columns turn into per-row links. The page must also define
 * grCandidatePipelineStatus_onDataBound, rebindOnChangeColumns and filters, which the grid names;
 * the trailing script supplies only the request-end handler.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Common.DTO;

[Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a9c056de721088d758ad1cd67df81394210138c876a0fd592484e9879cf13493", @"/Views/Shared/_GridCandidatePipelineStatus.cshtml")]
[Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
[Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_GridCandidatePipelineStatus.cshtml")]
[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
#nullable restore
internal sealed class Views_Shared__GridCandidatePipelineStatus : Microsoft.AspNetCore.Mvc.Razor.RazorPage<string>
#nullable disable
{
    #pragma warning disable 1998
    public override async Task ExecuteAsync()
    {
        // The '#= … #' part is a Kendo template expression, so the group id is inserted per row
        // when the column template is evaluated. Example: group 5 and a Model of "vacancyId=7" end
        // the URL with "msPipelineStatusGroup_basePipelineStatusFilter=5&vacancyId=7".
        string UrlReadCandidateCandidatePipelineStatus = Url.Action("Candidates", "Candidate") + $"?IsFilter=0&dtStart=novalue&msPipelineStatusGroup_basePipelineStatusFilter=#={nameof(PipelineStatusGroupDto.PipelineStatusGroupId)}#&{Model}";
        // Unlike the first URL, this one passes the group id as
        // msFromStatusGroup_basePipelineStatusFilter and sets the current-group filter to novalue.
        // {0} interpolates to 0.
        string UrlReadCandidateCandidatePipelineStatus2 = Url.Action("Candidates", "Candidate") + $"?IsFilter={0}&msPipelineStatusGroup_basePipelineStatusFilter=novalue&dtStart=novalue&msFromStatusGroup_basePipelineStatusFilter=#={nameof(PipelineStatusGroupDto.PipelineStatusGroupId)}#&{Model}";

        // The rule forces the content area to auto height, so a full page of rows shows without an
        // inner scrollbar.
        WriteLiteral("\r\n<style>\r\n    #grCandidatePipelineStatus .k-grid-content {\r\n        height: auto !important;\r\n    }\r\n</style>\r\n\r\n<div class=\"row\">\r\n    <div class=\"table-header-secondary\">\r\n        Воронка найма\r\n    </div>\r\n    <div class=\"col-lg-12\">\r\n        ");
#nullable restore
#line 14 "Views\Shared\_GridCandidatePipelineStatus.cshtml"
   // Rows are paged by 10, sorted by PipelineStatusGroupSortIndex, and keyed by Id. The Sum
   // aggregate on CandidatesInCurrentStatusCount feeds the footer templates below.
   Write(Html.Kendo().Grid<CandidatePipelineStatusDto>()
            .BackGrid()
            .Name("grCandidatePipelineStatus")
            .DataSource(ds => ds.Back()
                    .Transport(t =>
                        t.Read(read => read.Action("PostCandidatesByPipelineStatus", "Candidate").Data("filters")))
                .PageSize(10)
                .Sort(c =>
                    c.Add(r => r.PipelineStatusGroupSortIndex))
                .Schema(x => x.Model(m => m.Id(s => s.Id)))
                .Events(e => e.RequestEnd("grCandidatePipelineStatus_onRequestEnd"))
                .Aggregates(y =>
                    y.Add(d => d.CandidatesInCurrentStatusCount).Sum()))
            .Columns(columns =>
            {
                columns.Bound(i => i.PipelineStatusGroupName).Width(250);
                columns.Bound(i => i.PipelineStatusGroupSortIndex).Width(250);
                // The footers show the sum formatted as n0, or 0 when the sum is missing. The cell
                // shows a link opening in a new tab when the value is truthy and not ' ', 'X' or
                // 0; otherwise it shows the &#10060; entity.
                columns.Bound(i => i.CandidatesInCurrentStatusCount)
                    .ClientFooterTemplate(
                        "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate(
                        "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate(("#if ({value} && {value} !== \' \' && {value} !== \'X\' && {value} !== 0) {# <a href=\'{href}\' target=\'_blank\'>#= {value} #</a> #} else{# &#10060; #}#").FormatNamed(new object[]
                    {
                        nameof(PipelineStatusFlowLogDto.CandidatesInCurrentStatusCount), 
                        UrlReadCandidateCandidatePipelineStatus
                    })).Width(250);
                // This column uses the same link rule with the second URL, but it has no aggregate
                // and no footer.
                columns.Bound(i => i.CandidatesPassedThroughStatusCount)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate(
                        ("#if ({value} && {value} !== \' \' && {value} !== \'X\' && {value} !== 0) {# <a href=\'{href}\' target=\'_blank\'>#= {value} #</a> #} else{# &#10060; #}#").FormatNamed(new object[]
                        {
                            nameof(PipelineStatusFlowLogDto.CandidatesPassedThroughStatusCount), 
                            UrlReadCandidateCandidatePipelineStatus2
                        })).Width(250);
            })
            .Selectable(s => s.Type(GridSelectionType.Row).Mode(GridSelectionMode.Single))
            .Events(e => e.DataBound("grCandidatePipelineStatus_onDataBound").ColumnMenuInit("rebindOnChangeColumns")));

#line default
#line hidden
#nullable disable
        // The request-end handler forwards the event, together with the grid variable, to the
        // shared backDataSource_onRequestEnd.
        WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n\r\n<script>\r\n    var grCandidatePipelineStatus;\r\n    function grCandidatePipelineStatus_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grCandidatePipelineStatus);\r\n    }\r\n</script>");
    }
    #pragma warning restore 1998
    /// <summary>
    /// These properties are set by view injection before rendering; Url builds the two links, and
    /// Html supplies the Kendo builder.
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
    public IHtmlHelper<string> Html { get; private set; } = default!;
}
}
#pragma warning restore 1591
