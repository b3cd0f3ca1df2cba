/*
 * Renders a read-only card page for one holding post from a HoldingPostCardDto and sends the
 * markup to the response in strict top-to-bottom order. First it writes the title, the post number
 * and a hidden Id field. Then it writes a block of label/value rows, where each label comes from
 * the model's property metadata and each value from the model. Three Kendo grids follow (post
 * statistics, adaptation materials and active employees). Each grid loads its rows through its own
 * read action, and every one of those actions receives Model.Id, so all three grids show only data
 * for this post. A closing script binds each grid's RequestEnd event to a shared handler.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common.Enums;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Html;
#line 3 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
#line 1 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
    using Utils.Docs;

#line default
#line hidden
#line 2 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#line 4 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
    
    #line default
    #line hidden
    #line 4 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
     using BackOffice.API.Client;
    
    #line default
    #line hidden
    #line 4 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
               
    
    #line default
    #line hidden
    

    // Records SHA-256 checksums of the card view and of the shared view imports, together with the
    // view identifier, so Razor hosting can match this class to the
    // "/Views/HoldingPost/Card.cshtml" path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6ee442eeb2b57d0c0f6f7b56691771ef3e843483c649da8e7f2e82b861b00a8b", @"/Views/HoldingPost/Card.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/HoldingPost/Card.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_HoldingPost_Card : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<HoldingPostCardDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole page in sequence: WriteLiteral emits fixed markup unencoded, while
        /// Write HTML-encodes strings and passes IHtmlContent through. Nothing is awaited (warning
        /// 1998 is suppressed), so the method runs synchronously, and moving any block changes
        /// where it appears on the page.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 8 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
   // Sets the title before any output that depends on it, so a layout that reads ViewData["Title"]
   // shows the post name; a null Name leaves the title empty.
   ViewData["Title"] = Model.Name; 

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div>\r\n    <h2 class=\"title2\">");
#nullable restore
#line 10 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                  // Write encodes the name, so markup characters in Name are shown as text rather
                  // than interpreted.
                  Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</h2>\r\n</div>\r\n\r\n<div style=\"padding: 5px;\"> Должность №");
#nullable restore
#line 13 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                     // Model.Id is an int (it is also placed into List<int> for
                                     // the grids below), so the number always prints, even when it
                                     // is 0.
                                     Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" </div>\r\n\r\n");
#nullable restore
#line 15 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
// Emits a hidden input named Id holding the post id, which keeps the id available in the page's
// DOM for client-side code.
Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<div class=""container-fluid content-container"">
    <div class=""holdingpost-div-top"">
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 22 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   // LabelFor takes its text from the display metadata of Code, so changing the
                   // label means changing the DTO's metadata, not this view.
                   Write(Html.LabelFor(m => m.Code));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 24 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               // Writes the raw Code value; a null Code leaves the
                                                               // value cell empty while the label still shows.
                                                               Write(Model.Code);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 29 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 31 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 36 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   // Every row repeats one pattern, a two-column label cell and a ten-column value
                   // cell, so a new field should copy a whole row block to keep the grid layout
                   // aligned.
                   Write(Html.LabelFor(m => m.IncludedInTheDepartment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">\r\n                        ");
#nullable restore
#line 39 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   // The null-conditional means a post with no department renders an empty cell
                   // instead of throwing; Write(null) outputs nothing.
                   Write(Model.IncludedInTheDepartment?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                    </div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 46 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.SubordinationDepartment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">\r\n                        <a");
            // Opens the href attribute of the department link; its value is written piece by piece
            // between this call and EndWriteAttribute, and the numeric arguments are positions in
            // the view source, not data.
            BeginWriteAttribute("href", " href=\"", 2024, "\"", 2108, 1);
#nullable restore
#line 49 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
// Builds a URL to HoldingPost/Card with the subordinate department's Id as the route id. When
// SubordinationDepartment is null, the id is null, and ASP.NET Core routing leaves null route
// values out of the generated URL. The final false marks the value as non-literal, so it is
// HTML-encoded inside the attribute.
WriteAttributeValue("", 2031, Url.Action("Card", "HoldingPost", new { id = Model.SubordinationDepartment?.Id }), 2031, 77, false);

#line default
#line hidden
#nullable disable
            // Closes the href attribute; it must follow the value write, or the tag's quoting
            // would be left unbalanced.
            EndWriteAttribute();
            // Opens linked cards in a new browser tab so the current card stays open.
            WriteLiteral(" target=\"_blank\">");
#nullable restore
#line 49 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                                                                                                                // The link text is the department name; with no
                                                                                                                                                // department the anchor still renders but has no
                                                                                                                                                // text.
                                                                                                                                                Write(Model.SubordinationDepartment?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</a>
                    </div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 56 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.HoldingPostSubordination));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n");
#nullable restore
#line 58 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                     // Turns each subordination item into an anchor to HoldingPost/Card with that
                     // item's Id, with ActionLink encoding i.Text. GetString converts each link to
                     // a string so the list can be joined later. An empty collection yields an
                     // empty list, while a null HoldingPostSubordination makes Enumerable.Select
                     // throw ArgumentNullException.
                     var links = Model.HoldingPostSubordination.Select(i => Html.ActionLink(i.Text, "Card", new
                     {
                         controller = "HoldingPost",
                         id = i.Id
                     }, new
                     {
                         target = "_blank"
                     }).GetString()).ToList();

#line default
#line hidden
#nullable disable
            // This literal comes after the links list is built, but the list is only used inside
            // it, so building it earlier has no effect on the output.
            WriteLiteral(@"                    <div class=""col-sm-10 holdingpost-param-label"">");
#nullable restore
#line 66 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                             // Joins the anchors with ", " and wraps the result
                                                             // in HtmlString so Write does not encode the anchors
                                                             // a second time. For items with Ids 5 and 7, the
                                                             // cell holds two anchors separated by a comma; an
                                                             // empty list leaves the cell blank.
                                                             Write(new HtmlString(string.Join(", ", links)));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 70 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.TypeEmployee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 72 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               // A missing employee type renders as an empty cell
                                                               // rather than failing.
                                                               Write(Model.TypeEmployee?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>

                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 79 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.RoleEmployee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 81 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               Write(Model.RoleEmployee?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>

                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 88 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   // Shows a preformatted string property, so how activity is worded is decided by
                   // the DTO, not this view.
                   Write(Html.LabelFor(m => m.PostIsActiveString));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 90 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               Write(Model.PostIsActiveString);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 95 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.ValuableAndProcessReady));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 97 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               // For a null ValuableAndProcessReady the whole
                                                               // expression is null and nothing is written;
                                                               // otherwise ToStringFast supplies the displayed
                                                               // text.
                                                               Write(Model.ValuableAndProcessReady?.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-12"">
                <div class=""holdingpost-div row"">
                    <div class=""col-sm-2 holdingpost-label"">
                        ");
#nullable restore
#line 102 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                   Write(Html.LabelFor(m => m.AdaptationReady));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-10 holdingpost-param-label\">");
#nullable restore
#line 104 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
                                                               // Uses the same null handling as the previous row:
                                                               // an unset AdaptationReady leaves the cell empty.
                                                               Write(Model.AdaptationReady?.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</div>
                </div>
            </div>
        </div>
    </div>
</div>

<div class=""row"">
    <div class=""col-lg-12"" style=""margin-top: 25px"">
        <label class=""col-sm-12 text-center"" style=""font-size: 20px;"">Статистика должности</label>
    </div>
</div>
");
#nullable restore
#line 113 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
// The statistics grid reads from HoldingPostStatistic/GetHoldingPostStatisticByHoldingPostId,
// passing this post's Id as id. The grid name must match both the handler name bound to RequestEnd
// and the identifier used in the closing script. Rows are keyed by Id, shown 10 per page, and
// MetricWeight is summed for the footer.
Write(Html.Kendo().Grid<HoldingPostStatisticDto>()
    .BackGrid()
    .Name("grHoldingPostStatistic")
    .DataSource(ds => ds
        .Back()
        .Transport(tr=>tr
            .Read(read =>
                read.Action("GetHoldingPostStatisticByHoldingPostId", "HoldingPostStatistic", new { id = Model.Id }))
        )
        .Events(e =>
                e.RequestEnd("grHoldingPostStatistic_onRequestEnd"))
        .Schema(s => s.Model(i => i.Id(m => m.Id)))
        .Aggregates(aggr => aggr.Add(a => a.MetricWeight).Sum())
        .Sort(sort =>
        {
            // Sorts the heaviest metrics to the top by default; this is only the initial order,
            // since the column itself remains sortable.
            sort.Add(i => i.MetricWeight).Descending();
        })
        .PageSize(10)
    )
    .Selectable(s=>s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Columns(columns =>
    {
        columns.Bound(p => p.Id);
        columns.Bound(p => p.ProductName);
        // The footer's sum variable exists only because a Sum aggregate on MetricWeight is
        // declared in the data source; removing that aggregate breaks this template. For weights
        // 40, 35 and 25, kendo.toString(100,'n0') renders "100 %".
        columns.Bound(i => i.MetricWeight).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n0') # %</div>");
        // Encoded(false) inserts ProductDescription as HTML, so any tags it contains are rendered
        // as markup rather than shown as text; sorting is disabled for this column.
        columns.Bound(p => p.ProductDescription).Encoded(false).Sortable(false);
        columns.Bound(m => m.SubproductsString).Sortable(false);
        // The template draws a link only when the value is truthy or exactly 0, so null, undefined
        // or empty initials give an empty cell. FormatNamed receives CreatedByInitials and
        // "#=CreatedByCardUrl#" for the {value} and {href} slots, so each row's card URL becomes
        // the href.
        columns.Bound(i => i.CreatedByInitials).Width(120).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CreatedByInitials", "#=CreatedByCardUrl#"));
        columns.Bound(i => i.CreatedOn).Width(120);
    })
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-12\" style=\"margin-top: 25px\">\r\n        <label class=\"col-sm-12 text-center\" style=\"font-size: 20px;\">Адаптация</label>\r\n    </div>\r\n</div>\r\n");
#nullable restore
#line 141 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
// The adaptation grid calls Adaptation/GetFiltered with HoldingPostsIds set to a one-element list
// holding this post's Id, which restricts it to this post's adaptation entries. Unlike the
// statistics grid, no initial sort or page size is set here, but it is pageable and
// keyboard-navigable.
Write(Html.Kendo().Grid<AdaptationDto>()
    .BackGrid()
    .Name("grAdaptation")
    .DataSource(d => d
        .Back()
        .Schema(s => s.Model(i => i.Id(m => m.Id)))
        .Transport(tr=>tr
            .Read(read => read.Action("GetFiltered", "Adaptation", new
            {
                HoldingPostsIds = new List<int>()
                {
                    Model.Id
                }
            }))
        )
        .Events(e => e.RequestEnd("grAdaptation_onRequestEnd"))
        .Aggregates(a =>
        {
            // Each time column's footer reads sum, so every column given a footer template below
            // needs a matching Sum entry in this list.
            a.Add(p => p.KnowledgeBaseDocumentsCommonTimeToStudy).Sum();
            a.Add(p => p.KnowledgeBaseDocumentsTimeToRead).Sum();
            a.Add(p => p.KnowledgeBaseDocumentsTimeToVideo).Sum();
            a.Add(p => p.KnowledgeBaseDocumentsTimeToAudio).Sum();
            a.Add(p => p.KnowledgeBaseDocumentsTimeToTask).Sum();
        })
    )
    .Navigatable()
    .Pageable()
    .Selectable(s=>s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Columns(columns =>
    {
        columns.Bound(i => i.Id);
        columns.Bound(i => i.AdaptationStepName);
        columns.Bound(i => i.KnowledgeBaseDocumentsName).ClientTemplate("#=KnowledgeBaseDocumentsEntityLink#");
        // The # in the header entity is escaped with a backslash because # delimits Kendo template
        // code. The cell shows a link only for a truthy or zero KnowledgeBaseDocumentsLink,
        // following the same FormatNamed pattern used elsewhere.
        columns.Bound(i => i.KnowledgeBaseDocumentsLink).ClientHeaderTemplate("&\\#128279;")
            .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Unicode", "#=KnowledgeBaseDocumentsLink#"));
        // The author link arrives as ready-made HTML and is rendered unencoded.
        columns.Bound(i => i.KnowledgeBaseDocumentsAuthorLink).Encoded(false);
        columns.Bound(i => i.KnowledgeBaseDocumentsTypeDocumentName);
        columns.Bound(i => i.KnowledgeBaseDocumentsFormatDocumentName);
        columns.Bound(i => i.KnowledgeBaseDocumentsCategoryDocumentName);
        // Both the cell and the footer pass their values through the client-side formatTime
        // function, and the footer then formats that result with 'n2'. The column starts hidden,
        // but its aggregate is still calculated, so showing it later displays a correct total.
        columns.Bound(i => i.KnowledgeBaseDocumentsTimeToRead).ClientTemplate("#=formatTime(KnowledgeBaseDocumentsTimeToRead)#")
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>")
            .Hidden(true);
        columns.Bound(i => i.KnowledgeBaseDocumentsTimeToVideo).ClientTemplate("#=formatTime(KnowledgeBaseDocumentsTimeToVideo)#")
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>")
            .Hidden(true);
        columns.Bound(i => i.KnowledgeBaseDocumentsTimeToAudio).ClientTemplate("#=formatTime(KnowledgeBaseDocumentsTimeToAudio)#")
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>")
            .Hidden(true);
        columns.Bound(i => i.KnowledgeBaseDocumentsTimeToTask).ClientTemplate("#=formatTime(KnowledgeBaseDocumentsTimeToTask)#")
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>")
            .Hidden(true);
        // Total study time is the only time column visible by default, so its footer is the sum
        // that is on screen initially.
        columns.Bound(i => i.KnowledgeBaseDocumentsCommonTimeToStudy).ClientTemplate("#=formatTime(KnowledgeBaseDocumentsCommonTimeToStudy)#")
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(formatTime(sum),'n2') #</div>");
        columns.Bound(i => i.LearningSequence);
        // The initials cell shows InsignificantCardUrlLink in place of the bound initials, so the
        // text users see comes from that link field.
        columns.Bound(i => i.InsignificantInitials).ClientTemplate("#=InsignificantCardUrlLink#");
        columns.Bound(i => i.Date);
    })
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-12\" style=\"margin-top: 25px\">\r\n        <label class=\"col-sm-12 text-center\" style=\"font-size: 20px;\">Сотрудники</label>\r\n    </div>\r\n</div>\r\n");
#nullable restore
#line 199 "D:\Temp\Utils.20250424.52048\Utils.20250424.52048\External_Modules\BackOffice\Views\HoldingPost\Card.cshtml"
// The employee grid calls Employee/GetAll with hideOuterEmployee true, status BinaryEnum.Yes and a
// one-element holdingPostsIds list, showing only matching employees of this post. It is sorted by
// Id by default, and rows can be selected.
Write(Html.Kendo().Grid<EmployeeForGridDto>()
    .BackGrid()
    .Name("grEmployees")
    .DataSource(d => d
        .Back()
        .Transport(tr => tr.Read(read =>
                read.Action("GetAll", "Employee",
                    new { hideOuterEmployee = true, status = BinaryEnum.Yes, holdingPostsIds = new List<int>(){Model.Id} })
            ))
        .Sort(i => { i.Add("Id"); })
        .Events(e => e.RequestEnd("grEmployees_onRequestEnd"))
    )
    .Selectable(s => s.Enabled(true))
    .Columns(columns =>
    {
        // The hidden card column links to "/Employee/Card/{EntityCard}", and only when EntityCard
        // is truthy or 0; otherwise the cell stays empty.
        columns.Bound(p => p.EntityCard).Width(75)
            .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "/Employee/Card/#=EntityCard#"))
            .Hidden(true);
        columns.Bound(p => p.Login)
            .Hidden(true);
        // The name cell shows the row's EntityLink HTML rather than the plain Name.
        columns.Bound(p => p.Name).ClientTemplate("#=EntityLink#").Encoded(false);
        columns.Bound(p => p.PostDepartmentName);
        // The responsible-person link arrives as HTML and is rendered unencoded, so it shows as an
        // anchor.
        columns.Bound(p => p.PostResponsibleCardUrlLink).Encoded(false);
        columns.Bound(p => p.CompanyOfficeName);
        columns.Bound(p => p.Phone);
        columns.Bound(p => p.Email);
    })
);

#line default
#line hidden
#nullable disable
            // On document ready the script calls autoInitControls. Each function name here must
            // match the string passed to Events().RequestEnd for its grid, and each forwards the
            // event together with its grid to backDataSource_onRequestEnd, so all three grids
            // share one response handler.
            WriteLiteral(@"

<script>
    $(() => {
        autoInitControls();
    });

    function grHoldingPostStatistic_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grHoldingPostStatistic);
    }

    function grAdaptation_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grAdaptation);
    }

    function grEmployees_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grEmployees);
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These RazorInject properties are filled in by view activation before ExecuteAsync runs,
        /// so the markup code can use them without null checks.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to HoldingPostCardDto, which lets LabelFor and HiddenFor use lambda
        /// expressions over the model's properties, and it also supplies the Kendo() grid builders.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<HoldingPostCardDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
