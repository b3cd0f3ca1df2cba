/*
 * Renders a ticket list. It checks the TicketsModel, then builds a Kendo grid named grTickets
 * whose columns, grouping and aggregates depend on the model's AddSelectColumn, IsCommentReport
 * and Groups. It then emits a script element that ties the grid to the page's filter widgets. The
 * grid is created with AutoBind(false), so no data is requested until the script picks a read URL
 * from the selected ticket types in updateDataSource and rebinds. Every read sends the object
 * returned by filters(), whose keys are written with nameof so they stay in step with
 * TicketAllForGridDto. ViewData["Param"] and the current user's id are written into the script to
 * preset the initiator or contractor filter.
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
    using global::CALVIREL.Common.Extensions;
#nullable restore
#line 1 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using System.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Collections;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Security;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Routing;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Services;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.Services.Interfaces;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Docs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Docs.Word;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Docs.Excel;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Microsoft.JSInterop;

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using System.Linq.Expressions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 26 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 27 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using System.Security.Claims;

#line default
#line hidden
#nullable disable
#nullable restore
#line 28 "C:\BackOffice\BackOffice.Web\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
    // The two checksum attributes hold SHA-256 hashes of the ticket view and the shared imports
    // view. The Identifier metadata ties this class to the "/Views/Ticket/_Tickets.cshtml" path,
    // and the hosting layer uses these to match the class to the view. Because the class derives
    // from RazorPage<TicketsModel>, Model is typed as TicketsModel throughout the render, and Html
    // is an IHtmlHelper of the same model type.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6e137f5c131cc14c5522611abb98b495889a42f1e9a4e08469a29cb89162dee6", @"/Views/Ticket/_Tickets.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Ticket/_Tickets.cshtml")]
    #nullable restore
    internal sealed class Views_Ticket__Tickets : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BackOffice.Models.TicketsModel>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper being rendered. Begin assigns it for the script
        /// element and End restores the outer value, so it is only meaningful between that pair of
        /// calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing store for the scope manager. It starts null and is filled on the first read of
        /// __tagHelperScopeManager, after which every read returns the same instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is built once and then reused, so the Begin and End calls in this
                // page instance push and pop contexts on one shared stack; a new manager per call
                // would lose the context that End has to restore.
                if (__backed__tagHelperScopeManager == null)
                {
                    // StartTagHelperWritingScope and EndTagHelperWritingScope are handed in so
                    // that anything written inside a tag helper's body is captured into that
                    // helper's buffer instead of going straight to the page output.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// The script tag helper for the one script element this page renders. CreateTagHelper
        /// assigns a fresh instance during each render, just before it is added to the execution
        /// context.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Renders in a fixed order. It checks the model and prepares the shared time template,
        /// then writes the grid markup and its initializer, and finally pushes the script element
        /// through the tag-helper pipeline. The only awaits are the tag-helper run and its content
        /// rendering at the end.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 1 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
 
    // Reads the "Param" entry from ViewData and converts it with ToString, so any non-null object
    // yields text. A missing entry leaves param null. In that case the isNeedFirstGridLoad flag is
    // not written, and Write(null) emits nothing, so the script's switch compares an empty string
    // and matches no case.
    string param = ViewData["Param"]?.ToString();
    // The model is checked before the grid is built, because the Groups loop and the
    // AddSelectColumn and IsCommentReport branches all dereference Model. When this throws, only a
    // leading line break has been written to the output.
    if (Model == null)
    {
        throw new ArgumentNullException(nameof(Model));
    }
    
    // Shared cell template for the time columns. In this interpolated verbatim string,
    // {nameof(...)} and {(int)...} are filled in now, while the doubled braces leave literal
    // {value} placeholders that FormatNamed receives later. The resulting Kendo expression shows
    // the &#10060; entity when the row's TicketType equals the QuickIssue number or the value is
    // strictly null. Otherwise it calls the client formatTime on the value. For example, a Defect
    // row with TotalCosts 90 renders formatTime(90). An undefined value is not === null, so it
    // still reaches formatTime.
    string ticketFormatTimeOrCrossTemplate = $@"
        <div class='text-center'>
            #=({nameof(Common.Data.Ticket.Ticket.TicketType)} == {(int) Common.Enums.TicketType.QuickIssue} || {{value}} === null)
                ? '{"&#10060;"}'
                : formatTime({{value}}) #
        </div>
   ";

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 24 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
// Builds the grid through Kendo's fluent helpers and writes the resulting markup and
// initialization script. BackGrid and Back are applied before the explicit settings chained after
// them. The read goes to the GetTickets action of the Ticket controller. Data("filters") makes
// Kendo call the client filters() before every read and send its object with the request.
// grTickets_onRequestEnd runs after each response. Rows start sorted by PriorityPriority
// descending, and pages hold 50 rows.
Write(Html.Kendo().Grid<TicketAllForGridDto>().BackGrid()
        .Name("grTickets")
        .HtmlAttributes(new {style = "height:100%"})
        .DataSource(d => d.Back()
            .Transport(t => t.Read(read => read.Action("GetTickets", "Ticket").Data("filters")))
            .Events(e => e.RequestEnd("grTickets_onRequestEnd"))
            .Sort(x => x.Add(s => s.PriorityPriority).Descending())
            .Aggregates(a =>
            {
                // Every field used in a group header gets a count aggregate, because each header
                // template ends with "#= count #". Grouping by a field that has no count aggregate
                // would leave the header without a count to show.
                a.Add(t => t.LastCommentDate).Count();
                a.Add(t => t.Name).Count();
                a.Add(t => t.TicketType).Count();
                a.Add(t => t.QuickTicketType).Count();
                a.Add(t => t.BoundEntity).Count();
                a.Add(t => t.PipelineStatusName).Count();
                a.Add(t => t.GroupStatusName).Count();
                a.Add(t => t.InitiatorInitials).Count();
                a.Add(t => t.ResponsibleInitials).Count();
                a.Add(t => t.IsMilestone).Count();
                a.Add(t => t.PriorityPriority).Count();
                a.Add(t => t.DepartmentName).Count();
                a.Add(t => t.ResponsiblePostBoardName).Count();
                a.Add(t => t.ResponsiblePostEntityLink).Count();
                a.Add(t => t.CreatedByCardUrlLink).Count();
                a.Add(t => t.NeedTesting).Count();
                a.Add(t => t.Template).Count();
                a.Add(t => t.ConferenceTypeOfPlanningMeetingName).Count();
                // The five cost fields add a sum on top of the count, because their column footers
                // and group footers render formatTime(sum). For example, a group whose rows report
                // 30 and 45 gives a group sum of 75, shown as formatTime(75). changeFooterTemplate
                // later overwrites the grid-level entries for these same five fields with totals
                // from the server.
                a.Add(t => t.InitiatorForecastCosts).Sum().Count();
                a.Add(t => t.ContractorForecastCosts).Sum().Count();
                a.Add(t => t.IndependentForecastCosts).Sum().Count();
                a.Add(t => t.ForecastUntilEndTicketCosts).Sum().Count();
                a.Add(t => t.TotalCosts).Sum().Count();
                a.Add(t => t.TicketProjectsTypes).Count();
                a.Add(t => t.ProjectGroups).Count();
                a.Add(t => t.BoundEntityName).Count();
                a.Add(t => t.BoundEntityPhone).Count();
                a.Add(t => t.Observers).Count();
                a.Add(t => t.TicketProjectsGroups).Count();
                a.Add(t => t.TicketProjects).Count();
                a.Add(t => t.IncidentRoutingName).Count();
                a.Add(t => t.OwnSoftwareName).Count();
                a.Add(t => t.SoftwareVersionName).Count();
                a.Add(t => t.CreatedOn).Count();
                a.Add(t => t.PreviousTickets).Count();
                a.Add(t => t.FutureTickets).Count();
                a.Add(t => t.Conference).Count();
                a.Add(t => t.Description).Count();
                a.Add(t => t.RequestLink).Count();
                a.Add(t => t.StatusChangedOn).Count();
                a.Add(t => t.DtStart).Count();
                a.Add(t => t.DtEnd).Count();
                a.Add(t => t.DaysInStatus).Count();
                a.Add(t => t.ResponsiblePostText).Count();
                a.Add(t => t.TemplateName).Count();
            })
            .Group(g =>
            {
                // The initial grouping comes from the model. An empty Groups collection leaves the
                // grid ungrouped. Entries are added in collection order, so the first entry
                // becomes the outermost group level.
                foreach (var group in Model.Groups)
                {
                    g.Add(group);
                }
            })
            .PageSize(50)
        )
        .Events(e => { e.DataBound("grTickets_onDataBound").ColumnMenuInit("rebindOnChangeColumns"); })
        .AutoBind(false)
        .Scrollable()
        .Groupable(g => g.Enabled(true).ShowFooter(true))
        .Selectable(s =>
        {
            // Only one row can be selected at a time, and a click selects the whole row rather
            // than a cell.
            s.Mode(GridSelectionMode.Single);
            s.Type(GridSelectionType.Row);
        })
        .Columns(columns => {
            // The mass-operation column is added only when the model asks for it, and it is locked
            // into the frozen left pane. The script later binds the header checkbox under the same
            // AddSelectColumn flag, so the column and that binding have to change together.
            if (Model.AddSelectColumn)
            {
                columns.MassOperationColumn().Locked();
            }
            // The Id cell becomes a link to the row's EntityUrl that opens in a new tab.
            // FormatNamed receives the Id property name and the literal "#=EntityUrl#" for the two
            // placeholders. The condition accepts 0 explicitly because 0 is falsy in JavaScript.
            // For Id 0, "{value} || {value} === 0" is true and the link renders; for null or
            // undefined, nothing renders.
            columns.Bound(p => p.Id).IdColumn().Locked().ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}}#".FormatNamed(nameof(TicketAllForGridDto.Id), "#=EntityUrl#"));

            // In the comment report, LastCommentDate is added here as a visible locked column
            // right after Id. Otherwise the !IsCommentReport branch adds it hidden near the end,
            // so the field appears exactly once either way.
            if (Model.IsCommentReport)
            {
                // Group headers show only the date in dd.MM.yyyy, while cells show date and time
                // in dd.MM.yyyy HH:mm. A missing date renders the entity instead. In the header
                // string, the entity's hash is written as \# because a bare # delimits Kendo
                // template code.
                columns.Bound(p => p.LastCommentDate)
                    .Width(120)
                    .ClientGroupHeaderTemplate($@"#if (value) {{# #= kendo.toString(value, 'dd.MM.yyyy') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #")
                    .ClientTemplate($@"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy HH:mm') # #}} else {{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.LastCommentDate)))
                    .Locked();
            }
            
            // Name is locked beside Id and written with "#:", which HTML-encodes the text, unlike
            // "#=" which inserts it raw. The cell treats a single space, the letter X and 0 the
            // same as empty and shows the entity instead of a link; for example, Name "X" gets no
            // link. The header uses a typeof check, so only undefined and null are left out, and
            // an empty string still prints before the count.
            columns.Bound(p => p.Name)
                .Width(250)
                .Locked()
                .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.Name), "#=EntityUrl#"));
            // Description is hidden by default and written with "#=" together with Encoded(false),
            // so any markup it holds is inserted as HTML rather than shown as text. The "{value}
            // || {value} === 0" test renders 0 but shows the entity for null, undefined or an
            // empty string.
            columns.Bound(p => p.Description)
                .Width(170)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.Description)))
                .Encoded(false);
            // The status name is HTML-encoded in both the cell and the group header. Its cell
            // background is not set here: grTickets_onDataBound colours it after every bind using
            // PipelineStatusColorHex.
            columns.Bound(i => i.PipelineStatusName)
                .Width(225)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.PipelineStatusName)));
            // Hidden by default. After each bind its cells are coloured from GroupColor by
            // grTickets_onDataBound, using the same helper as the pipeline status column.
            columns.Bound(i => i.GroupStatusName)
                .Width(170)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.GroupStatusName)));
            // DtEnd cells render any truthy value as date and time, so null, undefined or an empty
            // string gives the entity. The header formats any defined, non-null value the same way
            // and falls back to the entity otherwise.
            columns.Bound(p => p.DtEnd)
                .Width(130)
                .ClientTemplate($@"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy HH:mm') # #}} else {{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.DtEnd)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #");
            // The type value is written raw with "#=". A zero value still renders through the "===
            // 0" branch, while null and undefined show the entity.
            columns.Bound(i => i.TicketType)
                .Width(90)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.TicketType)));
            // The bound entity's name is HTML-encoded in the cell and the header, and the column
            // is hidden until the user shows it.
            columns.Bound(p => p.BoundEntityName)
                .Width(170)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.BoundEntityName)));
            // Phone values are passed through the client addPhoneIcons, and its output is inserted
            // raw. Any falsy value, including an empty string or 0, shows the entity instead.
            columns.Bound(p => p.BoundEntityPhone)
                .Width(170)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}}) {{# #= addPhoneIcons({{value}}) # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.BoundEntityPhone)));
            // The template is given the InitiatorCardUrlLink name rather than InitiatorInitials,
            // so the cell draws on that field, while sorting, grouping and the group header use
            // the initials. The output is raw because of "#=" and Encoded(false). Stickable lets
            // the user pin the column from the column menu.
            columns.Bound(p => p.InitiatorInitials)
                .Width(200)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.InitiatorCardUrlLink)))
                .Stickable()
                .Encoded(false);
            // Same pattern as the initiator column. The cell template is given
            // ResponsibleCardUrlLink, while grouping and sorting stay on ResponsibleInitials. The
            // ' ', 'X' and 0 values count as empty and show the entity.
            columns.Bound(p => p.ResponsibleInitials)
                .Width(200)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.ResponsibleCardUrlLink)))
                .Encoded(false);
            // Sorting is turned off for observers, but grouping stays available through the
            // Observers count aggregate. The value is inserted raw inside the link markup.
            columns.Bound(p => p.Observers)
                .Width(125)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.Observers)))
                .Sortable(false)
                .Encoded(false);
            // The group header appends "/10" to the value, so priority 7 shows "7/10". The extra
            // truthy test sends 0 to the entity branch. Cells are drawn from PriorityName while
            // the column binds to PriorityPriority. Groups sort descending, which matches the data
            // source's descending sort on the same field, so higher priorities come first.
            columns.Bound(p => p.PriorityPriority)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null && value) {{# #= value #/10 # }} else {{# <span>&\#10060;</span> #}} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.PriorityName)))
                .Width(120)
                .Groupable(g => g.Sort(s => s.Dir(Kendo.Mvc.ListSortDirection.Descending)));
            // The header passes each group's value through formatTime. Both the grid footer and
            // the group footers format the sum aggregate declared above. Cells use the shared
            // template, so QuickIssue rows and null values show the entity.
            columns
                .Bound(p => p.InitiatorForecastCosts)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined') {{# #= formatTime(value) # # }} # Всего: #= count #")
                .ClientFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientTemplate(ticketFormatTimeOrCrossTemplate.FormatNamed(nameof(TicketAllForGridDto.InitiatorForecastCosts)))
                .Width(120)
                .Hidden();
            // Same arrangement as the initiator costs: formatTime in the header and footers, the
            // shared template in cells, and hidden by default.
            columns.Bound(p => p.ContractorForecastCosts)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined') {{# #= formatTime(value) # # }} # Всего: #= count #")
                .ClientFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientTemplate(ticketFormatTimeOrCrossTemplate.FormatNamed(nameof(TicketAllForGridDto.ContractorForecastCosts)))
                .Width(110)
                .Hidden();
            // This column has its own cell template instead of the shared one. It shows formatTime
            // only when TicketType equals the Incident or Meeting name, given as a quoted string
            // from ToStringFast, and the value is above 0. For example, an Incident row with 0
            // shows the entity, and a Defect row with 120 also shows the entity.
            columns.Bound(p => p.IndependentForecastCosts)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined') {{# #= formatTime(value) # # }} # Всего: #= count #")
                .ClientFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientTemplate(
                    $"<div style='text-align: center'>#=({nameof(Common.Data.Ticket.Ticket.TicketType)} === '{TicketType.Incident.ToStringFast()}' || {nameof(Common.Data.Ticket.Ticket.TicketType)} === '{TicketType.Meeting.ToStringFast()}') && {nameof(Common.Data.Ticket.Ticket.IndependentForecastCosts)} > 0 ? formatTime({nameof(Common.Data.Ticket.Ticket.IndependentForecastCosts)}) : '{"&#10060;"}' #</div>")
                .Width(110)
                .Hidden();
            // Unlike the other forecast columns this one is visible by default. Its cells use the
            // shared QuickIssue-or-null template.
            columns.Bound(p => p.ForecastUntilEndTicketCosts)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined') {{# #= formatTime(value) # # }} # Всего: #= count #")
                .ClientFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientTemplate(ticketFormatTimeOrCrossTemplate.FormatNamed(nameof(TicketAllForGridDto.ForecastUntilEndTicketCosts)))
                .Width(110);
            // Total costs are visible by default and use the same formatTime footers. These
            // footers are the ones that btLoadAutosums updates with server totals.
            columns.Bound(p => p.TotalCosts)
                .Width(120)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined') {{# #= formatTime(value) # # }} # Всего: #= count #")
                .ClientFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupFooterTemplate($"<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientTemplate(ticketFormatTimeOrCrossTemplate.FormatNamed(nameof(TicketAllForGridDto.TotalCosts)));
            // The link is built from the EditDepartment action URL plus "/" plus
            // "#=DepartmentId#", which Kendo fills for each row. A row with DepartmentId 12 links
            // to that action path followed by /12. The department name itself is HTML-encoded.
            columns.Bound(p => p.DepartmentName)
                .Width(210)
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.DepartmentName), Url.Action("EditDepartment", "Department") + "/" + "#=DepartmentId#"));
            // The cell template is given ResponsiblePostEntityLink, so the cell draws on that
            // field, while grouping and the header use ResponsiblePostText.
            columns.Bound(p => p.ResponsiblePostText)
                .Width(160)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.ResponsiblePostEntityLink)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // Board names are HTML-encoded in both the cell and the header, and values of 0 still
            // render.
            columns.Bound(p => p.ResponsiblePostBoardName)
                .Width(160)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.ResponsiblePostBoardName)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #");
            // The cell template is given ResponsiblePostOwnerStructureCardUrlLink, while grouping
            // stays on the initials. The value is written raw with "#=".
            columns.Bound(p => p.ResponsiblePostOwnerStructureInitials)
                .Width(160)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.ResponsiblePostOwnerStructureCardUrlLink)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // Same pairing for the post's responsible person: cells draw on
            // ResponsiblePostResponsibleCardUrlLink, and grouping stays on
            // ResponsiblePostResponsibleName.
            columns.Bound(p => p.ResponsiblePostResponsibleName)
                .Width(160)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.ResponsiblePostResponsibleCardUrlLink)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // The three project-related columns insert their values raw with Encoded(false) and
            // turn off sorting; grouping is still allowed through their count aggregates.
            columns.Bound(p => p.TicketProjectsGroups)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.TicketProjectsGroups)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            columns.Bound(p => p.TicketProjectsTypes)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.TicketProjectsTypes)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            columns.Bound(p => p.ProjectGroups)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.ProjectGroups)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            // The projects column is visible by default and uses the link-style test. Any value
            // other than ' ', 'X' or 0 is wrapped in an anchor, with the raw value as its text.
            columns.Bound(p => p.TicketProjects)
                .Width(255)
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.TicketProjects)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            // The incident routing, own software and software version names are HTML-encoded and
            // explicitly sortable.
            columns.Bound(p => p.IncidentRoutingName)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.IncidentRoutingName)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .Sortable(true);
            // The start date is hidden and stickable, and uses the same date-and-time cell and
            // header formats as DtEnd.
            columns.Bound(p => p.DtStart)
                .Width(90)
                .Stickable()
                .Hidden()
                .ClientTemplate($@"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy HH:mm') # #}} else {{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.DtStart)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #");
            // With the "|| === 0" test, a false value is neither truthy nor === 0, so it shows the
            // entity, while true prints "true".
            columns.Bound(p => p.NeedTesting)
                .Width(90)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.NeedTesting)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            columns.Bound(p => p.OwnSoftwareName)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.OwnSoftwareName)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .Sortable(true);
            columns.Bound(p => p.SoftwareVersionName)
                .Width(180)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.SoftwareVersionName)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #: value # # }} # Всего: #= count #")
                .Sortable(true);
            // The column binds to TemplateName, but the cell template is given the Template field,
            // and the result is inserted raw.
            columns.Bound(p => p.TemplateName)
                .Width(150)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.Template)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false);
            // Previous and future ticket values are inserted raw inside the link markup, and
            // sorting is turned off for both.
            columns.Bound(p => p.PreviousTickets)
                .Width(170)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.PreviousTickets)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            columns.Bound(p => p.FutureTickets)
                .Width(170)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.FutureTickets)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false)
                .Sortable(false);
            columns.Bound(p => p.Conference)
                .Width(170)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.Conference)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false);
            // The planning-meeting type column draws its cell on
            // ConferenceTypeOfPlanningMeetingEntityLink, while grouping stays on the name.
            columns.Bound(p => p.ConferenceTypeOfPlanningMeetingName)
                .Width(323)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.ConferenceTypeOfPlanningMeetingEntityLink)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false);
            // This is the counterpart of the IsCommentReport branch near the top. The column is
            // added hidden here, but Stickable and Sticky let it stay pinned once the user shows
            // it.
            if (!Model.IsCommentReport)
            {
                columns.Bound(p => p.LastCommentDate)
                    .Width(120)
                    .Hidden()
                    .Stickable()
                    .Sticky()
                    .ClientGroupHeaderTemplate($@"#if (value) {{# #= kendo.toString(value, 'dd.MM.yyyy') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #")
                    .ClientTemplate($@"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy HH:mm') # #}} else {{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.LastCommentDate)));
            }
            // A false milestone value shows the entity, because false is neither truthy nor === 0.
            // A true value prints "true".
            columns.Bound(p => p.IsMilestone)
                .Width(80)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.IsMilestone)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // The request link is inserted raw as the anchor text, with sorting turned off.
            columns.Bound(p => p.RequestLink)
                .Width(80)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.RequestLink)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Sortable(false)
                .Encoded(false);
            // StatusChangedOn has no cell template, so cells use the grid's default rendering. The
            // group header shows only the date, and a falsy value gives the entity.
            columns.Bound(p => p.StatusChangedOn)
                .Width(170)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (value) {{# #= kendo.toString(value, 'dd.MM.yyyy') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #");
            // DaysInStatus also uses default cell rendering. Its header prints any defined,
            // non-null value, including 0.
            columns.Bound(p => p.DaysInStatus)
                .Width(100)
                .Hidden()
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // The quick type prints 0 through the "=== 0" branch and shows the entity for null or
            // undefined.
            columns.Bound(p => p.QuickTicketType)
                .Width(90)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\#10060;</span>#}}#".FormatNamed(nameof(TicketAllForGridDto.QuickTicketType)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #");
            // The bound entity value is inserted raw into the link markup. The ' ', 'X' and 0
            // values count as empty.
            columns.Bound(p => p.BoundEntity)
                .Width(90)
                .Hidden()
                .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.BoundEntity)))
                .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                .Encoded(false);
            columns.Bound(p => p.CreatedByCardUrlLink)
                    .Width(125)
                    .Hidden()
                    .ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.CreatedByCardUrlLink)))
                    .ClientGroupHeaderTemplate($@"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Encoded(false);
            // The creation date shows only dd.MM.yyyy in both the cells and the group headers. Any
            // falsy value gives the escaped entity.
            columns.Bound(p => p.CreatedOn)
                .Width(90)
                .Hidden()
                .ClientTemplate($@"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy') # #}} else {{# &\#10060; #}}#".FormatNamed(nameof(TicketAllForGridDto.CreatedOn)))
                .ClientGroupHeaderTemplate($@"#if (value) {{# #= kendo.toString(value, 'dd.MM.yyyy') # #}} else {{# <span>&\#10060;</span> #}} # Всего: #= count #");
        }));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\r\n");
            // Opens the script element through the tag-helper pipeline. Begin pushes a new
            // execution context whose body is the async lambda below, and the long string argument
            // is the unique id for this run. The lambda's WriteLiteral and Write calls do not run
            // here. They run when the context's content is rendered after the tag helper executes.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6e137f5c131cc14c5522611abb98b495889a42f1e9a4e08469a29cb89162dee629342", async() => {
                // Declares the page-level variables for the grid and every filter widget. Nothing
                // in this block assigns them, yet filters() and the handlers call methods on them,
                // so they must hold widget instances before the grid's first read.
                WriteLiteral(@"
    var grTickets, dtStart, dtEnd, msInitiator, msContractor, msObserver, msPriority, msConference, ddPeriodType;
    var tbNameDescriptionComment, ddCycle, msTicketProject, msDepartment, msOwnerStructure, msResponsibleSubordination, ddNeedTesting, cbDelegate;
    var msTicketProjectGroup, msTicketType, msQuickTicketType, msIncidentRouting, msIncidentReason, msTicketProjectType;
    var msIncidentResult, msPipelineStatusGroup, msPipelineStatus, msCreator, cbOwnSoftware, msSoftwareVersion, ddIsMilestone, msTicketIndependentType;
    var msPlanningMeeting, ntbForecastUntilEndFrom, ntbForecastUntilEndTo, ntbTotalCostFrom, ntbTotalCostTo;
    var msBoard, ntbDaysInStatusFrom, ntbDaysInStatusTo, msHoldingPost, cbHasUnreadComments, msBoundEntityType;
    var ntbContractorForecastCostsInHoursFrom, ntbContractorForecastCostsInHoursTo;

");
#nullable restore
#line 119 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
 // The flag is written only when a non-empty Param was supplied. Within this script it is only
 // set, here and in the '/tickets' branch below, never read.
 if (!string.IsNullOrEmpty(param))
        {

#line default
#line hidden
#nullable disable

                WriteLiteral("\r\n            window.isNeedFirstGridLoad = true;\r\n        ");
#nullable restore
#line 122 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
        }

#line default
#line hidden
#nullable disable

                // autoInitControls is called first, ahead of every line that calls methods on
                // grTickets or the filter widgets. changeFooterTemplate is called with no response
                // here, which sets all five cost sums to null before any data arrives. The
                // min-height keeps the grid body at least 100px tall while it is empty.
                WriteLiteral(@"
    $(() => {
        autoInitControls();
        changeFooterTemplate();
        $('#grTickets .k-grid-content').css('min-height', '100px');
        const userId = '");
#nullable restore
#line 125 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                // The current user's id is written into a quoted JavaScript string. The switch
                // below then places it into a multiselect as the only value.
                Write(User.GetId());

#line default
#line hidden
#nullable disable

                WriteLiteral("';\r\n        switch (\'");
#nullable restore
#line 126 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
            // param is written inside quotes. With 'my' the contractor filter becomes the current
            // user, and with 'fromme' the initiator filter does. Any other value, or an empty one,
            // leaves both filters untouched.
            Write(param);

#line default
#line hidden
#nullable disable

                // A '/tickets' path with a query string sets the flag and picks the read URL
                // straight away. Rows get a mousedown handler through delegation, so rows added by
                // later binds are covered too. The rebinds cascade: a chosen project group reloads
                // the project types, and a chosen project type reloads the projects. Ticket types
                // and own software always reload. The grid height is adjusted last, after the
                // widgets have been populated.
                WriteLiteral(@"') {
            case 'my':
                msContractor.value(userId);
                break;
            case 'fromme':
                msInitiator.value(userId);
                break;
        }

        if (location.pathname.toLowerCase() === '/tickets' && location.search) {
            window.isNeedFirstGridLoad = true;
            updateDataSource();
        }

        $(""#grTickets"").on(""mousedown"", ""tr[role='row']"", gridRowRightClick);

        if (msTicketProjectGroup.value())
            rebindDataSource(msTicketProjectType);

        if (msTicketProjectType.value())
            rebindDataSource(msTicketProject);

        rebindDataSource(msTicketType);
        rebindDataSource(cbOwnSoftware);
        adjustGridHeight();

        if (");
#nullable restore
#line 153 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
       // ToJsBool writes the model flag as a JavaScript boolean literal. The header checkbox
       // binding therefore runs only when the mass-operation column was added to the grid.
       Write(Model.AddSelectColumn.ToJsBool());

#line default
#line hidden
#nullable disable

                // filters() builds the object sent with every grid read through Data("filters").
                // btLoadAutosums and btGraph_onClick reuse it. Each key is written with nameof, so
                // renaming a TicketAllForGridDto property also renames the request key. The
                // Columns entry carries the visible columns from getVisibleColumns.
                WriteLiteral(")\r\n            headerCheckbox_bindCheckEvent();\r\n    });\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
#nullable restore
#line 157 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Columns));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': getVisibleColumns(grTickets),\r\n            \'");
#nullable restore
#line 158 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.PlanningMeeting));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msPlanningMeeting.value(),\r\n            \'");
#nullable restore
#line 159 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.DateFrom));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 160 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.DateTo));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 161 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Initiator));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msInitiator.value(),\r\n            \'");
#nullable restore
#line 162 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.HoldingPost));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msHoldingPost.value(),\r\n            \'");
#nullable restore
#line 163 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Contractor));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msContractor.value(),\r\n            \'");
#nullable restore
#line 164 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Create));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msCreator.value(),\r\n            \'");
#nullable restore
#line 165 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.BoundEntityType));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msBoundEntityType.value(),\r\n            \'");
#nullable restore
#line 166 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Observer));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msObserver.value(),\r\n            \'");
#nullable restore
#line 167 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Priority));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msPriority.value(),\r\n            \'");
#nullable restore
#line 168 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Conference));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msConference.value(),\r\n            \'");
#nullable restore
#line 169 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.PeriodType));

#line default
#line hidden
#nullable disable

                // NumberOrNull converts the period dropdown's text value. Going by its name it
                // yields a number or null, and what it does with text that is not a number depends
                // on that helper.
                WriteLiteral("\': NumberOrNull(ddPeriodType.value()),\r\n            \'");
#nullable restore
#line 170 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.NameDescriptionCommentCont));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': tbNameDescriptionComment.value(),\r\n            \'");
#nullable restore
#line 171 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Cycle));

#line default
#line hidden
#nullable disable

                // Dropdowns with an "All" choice send null instead, so "All" means no filter. For
                // example, ddCycle at "All" produces Cycle: null, and any other value is sent
                // unchanged.
                WriteLiteral("\': ddCycle.value() !== \"All\" ? ddCycle.value() : null,\r\n            \'");
#nullable restore
#line 172 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.NeedTesting));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ddNeedTesting.value() !== \"All\" ? ddNeedTesting.value() : null,\r\n            \'");
#nullable restore
#line 173 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TicketProject));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msTicketProject.value(),\r\n            \'");
#nullable restore
#line 174 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Department));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msDepartment.value(),\r\n            \'");
#nullable restore
#line 175 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.OwnersStructures));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msOwnerStructure.value(),\r\n            \'");
#nullable restore
#line 176 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ResponsibleSubordination));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msResponsibleSubordination.value(),\r\n            \'");
#nullable restore
#line 177 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TicketProjectType));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msTicketProjectType.value(),\r\n            \'");
#nullable restore
#line 178 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TicketProjectGroup));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msTicketProjectGroup.value(),\r\n            \'");
#nullable restore
#line 179 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TicketType));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msTicketType.value(),\r\n            \'");
#nullable restore
#line 180 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.QuickTicketType));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msQuickTicketType.value(),\r\n            \'");
#nullable restore
#line 181 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.IncidentRouting));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msIncidentRouting.value(),\r\n            \'");
#nullable restore
#line 182 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.IncidentReason));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msIncidentReason.value(),\r\n            \'");
#nullable restore
#line 183 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.IncidentResult));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msIncidentResult.value(),\r\n            \'");
#nullable restore
#line 184 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.PipelineStatusGroups));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msPipelineStatusGroup.value(),\r\n            \'");
#nullable restore
#line 185 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.PipelineStatus));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msPipelineStatus.value(),\r\n            \'");
#nullable restore
#line 186 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.OwnSoftware));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': cbOwnSoftware.value(),\r\n            \'");
#nullable restore
#line 187 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.SoftwareVersion));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msSoftwareVersion.value(),\r\n            \'");
#nullable restore
#line 188 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.IsMilestone));

#line default
#line hidden
#nullable disable

                // IsMilestone follows the same convention: 'All' becomes null and anything else is
                // sent as is.
                WriteLiteral("\': ddIsMilestone.value() !== \'All\' ? ddIsMilestone.value() : null,\r\n            \'");
#nullable restore
#line 189 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ForecastUntilEndFrom));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbForecastUntilEndFrom.value(),\r\n            \'");
#nullable restore
#line 190 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ForecastUntilEndTo));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbForecastUntilEndTo.value(),\r\n            \'");
#nullable restore
#line 191 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TotalCostFrom));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbTotalCostFrom.value(),\r\n            \'");
#nullable restore
#line 192 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TotalCostTo));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbTotalCostTo.value(),\r\n            \'");
#nullable restore
#line 193 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.DaysInStatusFrom));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbDaysInStatusFrom.value(),\r\n            \'");
#nullable restore
#line 194 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.DaysInStatusTo));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbDaysInStatusTo.value(),\r\n            \'");
#nullable restore
#line 195 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.Board));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msBoard.value(),\r\n            \'");
#nullable restore
#line 196 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.TicketIndependentTypes));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': msTicketIndependentType.value(),\r\n            \'");
#nullable restore
#line 197 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.HasUnreadComments));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': cbHasUnreadComments.value(),\r\n            \'");
#nullable restore
#line 198 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ContractorForecastCostsInHoursFrom));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbContractorForecastCostsInHoursFrom.value(),\r\n            \'");
#nullable restore
#line 199 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ContractorForecastCostsInHoursTo));

#line default
#line hidden
#nullable disable

                WriteLiteral("\': ntbContractorForecastCostsInHoursTo.value(),\r\n            \'");
#nullable restore
#line 200 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
           Write(nameof(TicketAllForGridDto.ProjectGroups));

#line default
#line hidden
#nullable disable

                // The last key reads msProjectGroup. In btFilter_onClick, updateDataSource must
                // run before the rebind because it replaces the read URL; swapping the two would
                // send the read to the previous endpoint.
                WriteLiteral(@"': msProjectGroup.value()
        };
    }

    function btFilter_onClick() {
        collectFilters();
        updateDataSource();
        rebindDataSource(grTickets);
    }

    function btLoadAutosums_onClick() {
        const types = msTicketType.value();
        var url;
        const data = filters();

        if (types.length !== 1 || types.includes('");
#nullable restore
#line 214 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                     // The "-1" entry in the type selection forces the multi-type
                                     // branch even when it is the only item. For example, ['-1']
                                     // has length 1 but includes '-1', so it enters the branch,
                                     // fails the length > 1 test and ends at BaseTicket's
                                     // LoadAutosums.
                                     Write("-1");

#line default
#line hidden
#nullable disable

                // Autosums go to the Ticket controller only for a selection of two or more types
                // that are all among Defect, Incident, ChangeRequest, AccountingChangeRequest,
                // Meeting and Situation. An empty selection has length 0, enters this branch,
                // fails length > 1 and uses BaseTicket.
                WriteLiteral("\')) {\r\n            if (types.length > 1 && types.every((i) => i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                       Write((int) TicketType.Defect);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                Write((int) TicketType.Incident);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                   Write((int) TicketType.ChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                                                                   Write((int) TicketType.AccountingChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                                                                                                                          Write((int) TicketType.Meeting);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 215 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                                                                                                                                                                              Write((int) TicketType.Situation);

#line default
#line hidden
#nullable disable

                WriteLiteral(")) {\r\n                url = \'");
#nullable restore
#line 216 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                  Write(Url.Action("LoadAutosums", "Ticket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n            } else {\r\n                url = \'");
#nullable restore
#line 218 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                  Write(Url.Action("LoadAutosums", "BaseTicket"));

#line default
#line hidden
#nullable disable

                // With exactly one type selected, the type picks the endpoint. Defect, Meeting,
                // ChangeRequest and AccountingChangeRequest share the Ticket controller. Incident
                // uses IncidentTicket, Situation uses its own controller, and any other type falls
                // through to BaseTicket.
                WriteLiteral(@"';
            }
        } else {
            switch (types[0]) {
                case ");
#nullable restore
#line 221 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Defect);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 222 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Meeting);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 223 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.ChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 224 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.AccountingChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                {\r\n                    url = \'");
#nullable restore
#line 226 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("LoadAutosums", "Ticket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                case ");
#nullable restore
#line 229 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Incident);

#line default
#line hidden
#nullable disable

                WriteLiteral(@":
                {
                    url = '");
#nullable restore
#line 231 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("LoadAutosums", "IncidentTicket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                case ");
#nullable restore
#line 234 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.QuickIssue);

#line default
#line hidden
#nullable disable

                // For QuickIssue alone, the handler returns before any request, so the footers
                // keep whatever sums they already show.
                WriteLiteral(":\r\n                {\r\n                    return;\r\n                }\r\n                case ");
#nullable restore
#line 237 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Situation);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                {\r\n                    url = \'");
#nullable restore
#line 239 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("LoadAutosums", "Situation"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                default:\r\n                {\r\n                    url = \'");
#nullable restore
#line 243 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("LoadAutosums", "BaseTicket"));

#line default
#line hidden
#nullable disable

                // The same filters object that drives the grid is posted, so the totals cover the
                // whole filtered set rather than the loaded page. The response goes straight into
                // changeFooterTemplate.
                WriteLiteral(@"';
                    break;
                }
            }
        }

        ajaxPost(url, data, (response) => { changeFooterTemplate(response); });
    }

    function changeFooterTemplate(response) {
        const aggregates = grTickets.dataSource.aggregates();
        aggregates.");
#nullable restore
#line 255 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
               // changeFooterTemplate replaces the grid-level aggregate entry of each cost field
               // with an object holding only sum. With no response every sum becomes null, and
               // with a response each sum is taken from the matching property. The count
               // previously held in those five entries is not carried into the new objects.
               Write(nameof(TicketAllForGridDto.InitiatorForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 255 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                    Write(nameof(TicketAllForGridDto.InitiatorForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" : null };\r\n        aggregates.");
#nullable restore
#line 256 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
               Write(nameof(TicketAllForGridDto.ContractorForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 256 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                      Write(nameof(TicketAllForGridDto.ContractorForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" : null };\r\n        aggregates.");
#nullable restore
#line 257 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
               Write(nameof(TicketAllForGridDto.IndependentForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 257 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                       Write(nameof(TicketAllForGridDto.IndependentForecastCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" : null };\r\n        aggregates.");
#nullable restore
#line 258 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
               Write(nameof(TicketAllForGridDto.ForecastUntilEndTicketCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 258 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                           Write(nameof(TicketAllForGridDto.ForecastUntilEndTicketCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" : null };\r\n        aggregates.");
#nullable restore
#line 259 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
               Write(nameof(TicketAllForGridDto.TotalCosts));

#line default
#line hidden
#nullable disable

                WriteLiteral(" = { sum: response ? response.");
#nullable restore
#line 259 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                             Write(nameof(TicketAllForGridDto.TotalCosts));

#line default
#line hidden
#nullable disable

                // The locked footer is redrawn from the edited aggregates, so the server totals
                // appear in the cost footers.
                WriteLiteral(@" : null };

        updateLockedFooterTemplate(grTickets, aggregates);
    }

    function btGraph_onClick() {
        const filter = filters();
        window.open(`");
#nullable restore
#line 264 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                // Opens the graph view in a new window, with the current filters as query
                // parameters. Array filters are wrapped in brackets, so [1,2] is sent as "[1,2]".
                // Dates are formatted with the ru-RU locale. Inside the template literal, a null
                // value becomes the text "null"; for example, an empty DateFrom yields
                // DateFrom=null.
                Write(Url.Action("GraphVisual", "Ticket"));

#line default
#line hidden
#nullable disable

                WriteLiteral(@"
		?DateFrom=${filter.DateFrom !== null ? filter.DateFrom.toLocaleDateString(""ru-RU"") : null}
		&DateTo=${filter.DateTo !== null ? filter.DateTo.toLocaleDateString(""ru-RU"") : null}
		&PipelineStatusGroups=[${filter.PipelineStatusGroups}]
		&PipelineStatus=[${filter.PipelineStatus}]
		&TicketType=[${filter.TicketType}]
		&Initiator=[${filter.Initiator}]
		&Contractor=[${filter.Contractor}]
		&Observer=[${filter.Observer}]
		&Priority=[${filter.Priority}]
		&PeriodType=${filter.PeriodType}
		&Cycle=${filter.Cycle !== ""All"" ? filter.Cycle : null}
		&NeedTesting=${filter.NeedTesting !== ""All"" ? filter.NeedTesting : null}
		&TicketProject=[${filter.TicketProject}]
		&Department=[${filter.Department}]
		&TicketProjectType=[${filter.TicketProjectType}]
		&TicketProjectGroup=[${filter.TicketProjectGroup}]
		&QuickTicketType=[${filter.QuickTicketType}]
		&IncidentRouting=[${filter.IncidentRouting}]
		&IncidentReason=[${filter.IncidentReason}]
		&IncidentResult=[${filter.IncidentResult}]
        &N");
                // The rest of the query string follows the same pattern. Cycle, NeedTesting and
                // IsMilestone are compared with "All" again, although filters() has already turned
                // "All" into null.
                WriteLiteral(@"ameDescriptionCommentCont=${filter.NameDescriptionCommentCont}
		&Conference=[${filter.Conference}]
		&Board=[${filter.Board}]
		&Create=[${filter.Create}]
		&DaysInStatusFrom=${filter.DaysInStatusFrom}
		&DaysInStatusTo=${filter.DaysInStatusTo}
		&ForecastUntilEndFrom=${filter.ForecastUntilEndFrom}
		&ForecastUntilEndTo=${filter.ForecastUntilEndTo}
		&PlanningMeeting=[${filter.PlanningMeeting}]
		&OwnSoftware=${filter.OwnSoftware}
		&SoftwareVersion=[${filter.SoftwareVersion}]
		&TicketIndependentTypes=[${filter.TicketIndependentTypes}]
		&TotalCostFrom=${filter.TotalCostFrom}
		&TotalCostTo=${filter.TotalCostTo}
		&IsMilestone=${filter.IsMilestone !== 'All' ? filter.IsMilestone : null}`);
    }

    function grTickets_onDataBound() {
        setColorsOnTicketsGrid(this);
        setGridPipelineStatusBackColor(grTickets, '");
#nullable restore
#line 293 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                              // After every bind, rows are coloured first. Then
                                              // the status and group-status cells get background
                                              // colours from PipelineStatusColorHex and
                                              // GroupColor, looked up by field name. Finally the
                                              // locked footer is redrawn from
                                              // dataSource.aggregates().
                                              Write(nameof(TicketAllForGridDto.PipelineStatusName));

#line default
#line hidden
#nullable disable

                WriteLiteral("\', \'");
#nullable restore
#line 293 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                  Write(nameof(TicketAllForGridDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable

                WriteLiteral("\');\r\n\t\tsetGridPipelineStatusBackColor(grTickets, \'");
#nullable restore
#line 294 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                Write(nameof(TicketAllForGridDto.GroupStatusName));

#line default
#line hidden
#nullable disable

                WriteLiteral("\', \'");
#nullable restore
#line 294 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                       Write(nameof(TicketAllForGridDto.GroupColor));

#line default
#line hidden
#nullable disable

                // Opens the Gantt view at a fixed path with IsFilter=0. Its parameter names follow
                // the widget ids rather than the DTO property names. The dates are read from the
                // pickers' _oldText, and each multiselect's array becomes comma-joined text
                // through the template literal.
                WriteLiteral(@"');
        updateLockedFooterTemplate(grTickets, grTickets.dataSource.aggregates());
    }

    function btGantt_onClick() {
        window.open(`/Ticket/Gantt?IsFilter=0
		&dtStart=${dtStart._oldText}
		&dtEnd=${dtEnd._oldText}
		&msTicketType=${msTicketType.value()}
		&msInitiator=${msInitiator.value()}
		&msContractor=${msContractor.value()}
		&msObserver=${msObserver.value()}
		&msPriority=${msPriority.value()}
        &tbNameDescriptionComment=${tbNameDescriptionComment.value()}
		&ddCycle=${ddCycle.value() !== ""All"" ? ddCycle.value() : null}
		&ddNeedTesting=${ddNeedTesting.value() !== ""All"" ? ddNeedTesting.value() : null}
		&msTicketProject=${msTicketProject.value()}
		&msDepartment=${msDepartment.value()}
        &msOwnerStructure=${msOwnerStructure.value()}
        &msResponsibleSubordination=${msResponsibleSubordination.value()}
		&Conference=${msConference.value()}`);
    }

    function updateDataSource() {
        const types = msTicketType.value();
        var url;

 ");
                // updateDataSource picks the read URL the same way the autosum routing does. The
                // multi-type branch uses the Ticket controller's GetTickets only when two or more
                // types are selected and all of them are Defect, Incident, ChangeRequest,
                // AccountingChangeRequest or Meeting. For example, a selection of Defect and
                // Situation falls to BaseTicket's GetFiltered.
                WriteLiteral("       if (types.length !== 1 || types.includes(\'");
#nullable restore
#line 312 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                     Write("-1");

#line default
#line hidden
#nullable disable

                WriteLiteral("\')) {\r\n            if (types.length > 1 && types.every((i) => i === ");
#nullable restore
#line 313 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                       Write((int) TicketType.Defect);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 313 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                Write((int) TicketType.Incident);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 313 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                   Write((int) TicketType.ChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 313 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                                                                   Write((int) TicketType.AccountingChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(" || i === ");
#nullable restore
#line 313 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                                                                                                                                                                                                                                          Write((int) TicketType.Meeting);

#line default
#line hidden
#nullable disable

                WriteLiteral(")) {\r\n                url = \'");
#nullable restore
#line 314 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                  Write(Url.Action("GetTickets", "Ticket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n            } else {\r\n                url = \'");
#nullable restore
#line 316 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                  Write(Url.Action("GetFiltered", "BaseTicket"));

#line default
#line hidden
#nullable disable

                WriteLiteral(@"';
            }
        } else {
            switch (types[0]) {
                case ");
#nullable restore
#line 319 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Defect);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 320 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Meeting);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 321 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.ChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                case ");
#nullable restore
#line 322 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.AccountingChangeRequest);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                {\r\n                    url = \'");
#nullable restore
#line 324 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("GetTickets", "Ticket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                case ");
#nullable restore
#line 327 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Incident);

#line default
#line hidden
#nullable disable

                WriteLiteral(@":
                {
                    url = '");
#nullable restore
#line 329 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      // A lone Incident selection reads from IncidentTicket's GetIncidentTickets.
                      // A lone QuickIssue selection does load data, from QuickTicket's GetTickets,
                      // even though the autosum handler skips that type.
                      Write(Url.Action("GetIncidentTickets", "IncidentTicket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                case ");
#nullable restore
#line 332 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.QuickIssue);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                {\r\n                    url = \'");
#nullable restore
#line 334 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("GetTickets", "QuickTicket"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                case ");
#nullable restore
#line 337 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                 Write((int) TicketType.Situation);

#line default
#line hidden
#nullable disable

                WriteLiteral(":\r\n                {\r\n                    url = \'");
#nullable restore
#line 339 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("GetFiltered", "Situation"));

#line default
#line hidden
#nullable disable

                WriteLiteral("\';\r\n                    break;\r\n                }\r\n                default:\r\n                {\r\n                    url = \'");
#nullable restore
#line 343 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
                      Write(Url.Action("GetFiltered", "BaseTicket"));

#line default
#line hidden
#nullable disable

                // Only the transport's read URL is changed here; no request is sent. The next
                // read, triggered by rebindDataSource or paging, goes to the new URL and still
                // sends filters().
                WriteLiteral(@"';
                    break;
                }
            }
        }

        grTickets.dataSource.transport.options.read.url = url;
    }

    function readCommentsFromTickets() {
        const keys = selectedKeys(grTickets);
        if (!keys.length) {
            window.swal.fire('Внимание!', 'Задачи не выбраны', 'warning');
            return;
        }

        lockPage(true);
        ajaxPost('");
#nullable restore
#line 360 "C:\BackOffice\BackOffice.Web\Views\Ticket\_Tickets.cshtml"
            // When no rows are selected, the user gets a warning and no request is made. The page
            // is locked before the post and unlocked first thing in the callback. A response
            // carrying Message shows it and skips the rebind; any other response reloads the grid.
            Write(Url.Action("ReadComments", "Ticket"));

#line default
#line hidden
#nullable disable

                // The response hook hands the event and the grid to backDataSource_onRequestEnd,
                // so all post-read handling lives in that shared function.
                WriteLiteral(@"', keys, (response) => {
            lockPage(false);
            if (response.Message) {
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }

            rebindDataSource(grTickets);
        });
    }

    function grTickets_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grTickets);
    }
");
            }
            );
            // The script tag helper is created, registered with the current execution context and
            // given the type "text/javascript" from the static attribute. AddTagHelperAttribute
            // records that attribute so it appears on the rendered element.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The runner executes the tag helper first. If the helper left the content untouched,
            // SetOutputContentAsync runs the body lambda at this point, which is when the script
            // text above is actually produced.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The finished script element is written to the page. End then pops the context and
            // restores the outer one, which is null here because no tag helper encloses this
            // element.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// These RazorInject properties are set by the view activator before ExecuteAsync runs; the
        /// default! initializers only keep them typed as non-null until then. Url builds the action
        /// links in the column templates and the script, and Html supplies the Kendo grid builder.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<BackOffice.Models.TicketsModel> Html { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// One runner per page instance; it executes the tag helpers registered on the execution
        /// context passed to RunAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #nullable restore
        /// <summary>
        /// The type attribute is static and shared by every render. It supplies both the
        /// ScriptTagHelper's Type value and the attribute written on the element.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
