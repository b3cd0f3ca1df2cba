/*
 * Renders the edit page for one ticket project. It starts with a bar of action buttons and a links
 * menu, then a header with the project number, author and creation time. Next comes a form column
 * made of the has-pipeline view component, fifteen centred rows and a rich-text description
 * editor, followed by three partials and three grids of diagrams, processes and active tasks for
 * this project. A closing script block wires the buttons, collects the form into a DTO-shaped
 * object, validates it, posts it and pins every grid read to Model.Id. Each tag-helper section
 * runs Begin, create, run, fill-if-empty, write and End against the shared
 * __tagHelperExecutionContext field, so sections must run one after another.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Common.DTO;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Common.Extensions;
    using Microsoft.AspNetCore.Routing;
    using BackOffice.Extensions;
    using System;
    using System.Threading.Tasks;
    using BackOffice.TagHelpers;
    using CALVIREL.Common.Extensions;
    using Microsoft.AspNetCore.Mvc.TagHelpers;

    internal sealed partial class Views_TicketProject_EditTicketProject : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TicketProjectDto>
    {
        /// <summary>
        /// Writes the whole page in document order, so moving a call moves its markup. Write
        /// encodes plain values such as strings and numbers but writes HTML content objects, such
        /// as the Kendo widget builders, as they are. WriteLiteral emits its text untouched, which
        /// is why the markup and the script text go through WriteLiteral while model values and
        /// URLs go through Write.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // scope is given this page through dpgg before any of its other members are used. dpgh
            // to dpgv are later passed as row bodies to RenderRowCenterAsync, and dpgw supplies
            // the columns of the active tasks grid.
            var scope = new lib();
            scope.dpgg = this;
            WriteLiteral("\r\n");
            // For example, Id 42 with Name "Alpha" gives the title "Проект № 42 (Alpha)".
            ViewData["Title"] = $"Проект № {Model.Id} ({Model.Name})";
            // The doubled braces in the interpolated string become literal {value} placeholders;
            // only the TicketType name and the integer value of TicketType.Improvements are
            // interpolated. The resulting Kendo template therefore shows a cross mark when the
            // row's ticket type equals Improvements or the value is null, and formatTime of the
            // value otherwise.
            scope.ticketFormatTimeOrCrossTemplate = $"<div style='text-align: center'>#=({nameof(TicketType)} == {(int)TicketType.Improvements} || {{value}} === null) ? '&#10060;' : formatTime({{value}}) #</div>";
            WriteLiteral("\r\n<div class=\"floatingButtons\">\r\n    ");
            // Each button's Name becomes its element id, and its Click event names a function in
            // the script block at the end of the page, here btSave_onClick. Renaming either side
            // breaks the click without any error at render time.
            Write(Html.Kendo().Button()
                .Name("btSave")
                .Content("Сохранить и остаться")
                .Events(e => { e.Click("btSave_onClick"); }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btSaveAndLeave")
                .Content("Сохранить и выйти")
                .Events(e => { e.Click("btSaveAndLeave_onClick"); }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btExit")
                .Content("Выйти не сохраняя")
                .Events(e => { e.Click("btExit_onClick"); }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btDelete")
                .Content("Удалить")
                .Events(e => { e.Click("btDelete_onClick"); }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btLinks")
                .Content("Ссылки")
                .Events(e => { e.Click("btLinks_onClick"); }));
            WriteLiteral("\r\n    ");
            // The menu is attached to #btLinks. cmLinksFromTransition_onSelect picks the
            // destination by the clicked item's visible text, so these six texts must stay
            // identical to the case labels written in that function; an item whose text matches no
            // case does nothing.
            Write(Html.Kendo().ContextMenu()
                .Name("cmLinksFromTransition")
                .Target("#btLinks")
                .Events(e => e.Select("cmLinksFromTransition_onSelect"))
                .Items(root =>
                {
                    root.Add().Text("Активные задачи");
                    root.Add().Text("Шаблоны");
                    root.Add().Text("Циклы");
                    root.Add().Text("Напоминания");
                    root.Add().Text("Процессы");
                    root.Add().Text("Блок-схемы");
                }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btCreateMore")
                .Content("Добавить еще")
                .Events(e => { e.Click("btCreateMore_onClick"); }));
            WriteLiteral("\r\n    ");
            Write(Html.Kendo().Button()
                .Name("btCopy")
                .Content("Копировать")
                .Events(e => { e.Click("btCopy_onClick"); }));
            // The project number, creator initials and creation time are written with Write, so
            // they are encoded. CreatedOn appears in its default string form, without an explicit
            // format.
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">\r\n    Проект №");
            Write(Model.Id);
            WriteLiteral(". Создал(а): ");
            Write(Model.CreatedByInitials);
            WriteLiteral(" Дата создания: ");
            Write(Model.CreatedOn);
            WriteLiteral("\r\n</p>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-6\">\r\n        ");

            // Renders the has-pipeline view component with the whole model as its dto. Begin
            // pushes a new execution context identified by the given unique id, and the End call
            // at the bottom of this section pops it. Every Begin must be paired with exactly one
            // End before the next section starts, or later sections would attach to the wrong
            // context.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", TagMode.StartTagAndEndTag, "fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232911842", async () => { });
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
            // dto is bound on the tag helper before RunAsync. It is also recorded as a
            // double-quoted attribute on the context, so the tag's attribute list matches what was
            // bound.
            __HasPipelineViewComponentTagHelper.dto = Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the tag helper left its content unchanged, SetOutputContentAsync runs the child
            // content (an empty delegate here) to fill it; content the helper set itself is kept
            // as it is.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The finished output is written at the current position, and End restores the outer
            // context, so nothing from this section leaks into the next one.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();

            WriteLiteral("\r\n\r\n        ");
            // Fifteen centred rows follow. Each is wrapped by RenderRowCenterAsync with its own
            // unique id and a scope member as its body, and the order of these awaited calls is
            // the order of the rows on the page.
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232913274", scope.dpgh);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232915523", scope.dpgi);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232917824", scope.dpgj);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232920017", scope.dpgk);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232921860", scope.dpgl);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232923874", scope.dpgm);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232925836", scope.dpgn);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232927794", scope.dpgo);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232929768", scope.dpgp);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232931734", scope.dpgq);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232933719", scope.dpgr);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232935736", scope.dpgs);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232937755", scope.dpgt);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232942351", scope.dpgu);
            WriteLiteral("\r\n        ");
            await RenderRowCenterAsync("fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232944425", scope.dpgv);

            WriteLiteral("\r\n        <div class=\"d-flex\">\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
            // The label text comes from the display metadata of Description rather than a literal,
            // so it follows the model's display name.
            Write(Html.DisplayNameFor(m => m.Description));
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
            // t.Clear() drops the editor's default toolbar, so only the listed tools appear.
            // PasteCleanup strips CSS, spans and Word-specific tags and formatting from pasted
            // content and converts Word lists into plain lists before they reach the field.
            Write(Html.Kendo().EditorFor(i => i.Description)
                    .Resizable()
                    .PasteCleanup(p => p.Css(true).MsAllFormatting(true).MsConvertLists(true).MsTags(true).Span(true))
                    .Tools(t => t.Clear()
                        .Bold()
                        .Italic()
                        .Underline()
                        .InsertOrderedList()
                        .InsertUnorderedList()
                        .BackColor()
                        .ForeColor()
                        .CleanFormatting()
                        .CreateLink()
                        .ViewHtml()));
            WriteLiteral("\r\n                ");
            // Shows model-state errors for Description under the editor; it is empty when there
            // are none.
            Write(Html.ValidationMessageFor(m => m.Description));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");

            // A partial whose name comes from __tagHelperAttribute_0. No view data is passed
            // explicitly, so it works with the page's own view data.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", TagMode.SelfClosing, "fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232948541", async () => { });
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();

            WriteLiteral("\r\n<div class=\"driver-field grid-auto-height\">\r\n    <div class=\"table-header\">Блок-схемы</div>\r\n    ");
            // AutoBind(false) stops the diagrams grid from reading when it is created;
            // initControls in the script rebinds it once the page is ready. Each read calls
            // Diagram/GetFiltered with the object returned by diagramFilters, which limits the
            // rows to this project, and shows pages of 50 with one selectable row.
            Write(Html.Kendo().Grid<DiagramDto>()
                .BackGrid()
                .Name("grDiagrams")
                .DataSource(ds => ds
                    .Back()
                    .Aggregates(aggr =>
                    {
                        // These Count aggregates let the group header templates below print
                        // "Всего: #= count #" when grouping by Name, CreatedByInitials or
                        // CreatedOn. A grouped field without a registered Count has no count value
                        // for its header.
                        aggr.Add(i => i.Name).Count();
                        aggr.Add(i => i.CreatedByInitials).Count();
                        aggr.Add(i => i.CreatedOn).Count();
                    })
                    .Transport(t => t.Read(read => { read.Action("GetFiltered", "Diagram").Data("diagramFilters"); }))
                    .PageSize(50)
                )
                .AutoBind(false)
                .Scrollable()
                .Selectable(s => { s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row); })
                .Groupable(g => g.Enabled(true))
                .Events(e => e.DataBound("grDiagrams_onDataBound"))
                .Columns(columns =>
                {
                    // The template tests {value} and wraps it in a link to {href}, opened in a new
                    // tab; FormatNamed receives Id and the EntityUrl expression for these. The
                    // cell shows a cross mark when the value is falsy, a single space, "X" or 0.
                    columns.Bound(m => m.Id)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("Id", "#= EntityUrl #"))
                        .IdColumn(60);
                    // In the cross-mark branch, the C# string holds \\# so the template receives
                    // \#. A bare # would close the Kendo code block early. The test accepts 0
                    // explicitly, so a name of 0 still displays.
                    columns.Bound(m => m.Name)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name"))
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Width(285);
                    // The cell links the initials to the row's CreatedByCardUrl, but grouping uses
                    // the plain initials, so the headers show names rather than links.
                    columns.Bound(m => m.CreatedByInitials)
                        .Width(120)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("CreatedByInitials", "#=CreatedByCardUrl#"));
                    // A CreatedOn group is headed by its date formatted as dd.MM.yyyy, or by a
                    // cross mark when the group value is falsy, followed by the row count.
                    columns.Bound(m => m.CreatedOn)
                        .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                        .Width(100);
                }));
            WriteLiteral("\r\n</div>\r\n");

            // A second partial, named by __tagHelperAttribute_1. It receives this page's ViewData
            // object itself, so the container entry written below goes into the same dictionary
            // the rest of the page reads from.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", TagMode.SelfClosing, "fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232952198", async () => { });
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, HtmlAttributeValueStyle.DoubleQuotes);
            // The indexer assignment that follows needs a dictionary. A null ViewData is reported
            // as an InvalidOperationException naming the view-data-container attribute instead of
            // a null reference.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-container", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // The entry is set before RunAsync, so the partial can already read it while
            // rendering; it is also recorded as a single-quoted attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"] = "";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-container", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"], HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();

            WriteLiteral("\r\n");

            // A third partial, named by __tagHelperAttribute_2, with no view data passed
            // explicitly.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", TagMode.SelfClosing, "fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f8232954675", async () => { });
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();

            WriteLiteral("\r\n\r\n<div class=\"driver-field grid-auto-height\">\r\n    <div class=\"table-header\">Процессы</div>\r\n    ");
            // The processes grid also waits for initControls before its first read. It reads
            // Activity/GetDataForReport with activityFilters, newest first by Id, and hands every
            // finished request to backDataSource_onRequestEnd through
            // grRegularManagement_onRequestEnd.
            Write(Html.Kendo().Grid<ActivityReportDto>()
            .BackGrid()
            .Events(e => e.DataBound("grActivityReport_onDataBound"))
            .AutoBind(false)
            .FullWidth()
            .Name("grRegularManagement")
            .DataSource(d => d.Back()
                .Transport(t =>
                    t.Read(read =>
                    {
                        read.Action("GetDataForReport", "Activity").Data("activityFilters");
                    })
                )
                .Events(e => e.RequestEnd("grRegularManagement_onRequestEnd"))
                .Sort(s => s.Add(e => e.Id).Descending())
                .Aggregates(a =>
                {
                    // One Count per groupable field feeds the "Всего" figure in that field's group
                    // header. A new groupable column needs its own Count here.
                    a.Add(f => f.EntityName).Count();
                    a.Add(f => f.ActiveName).Count();
                    a.Add(f => f.Entity).Count();
                    a.Add(f => f.CreatedByInitials).Count();
                    a.Add(f => f.CreatedOn).Count();
                    a.Add(f => f.ResponsibleInitials).Count();
                    a.Add(f => f.ResponsiblePostText).Count();
                    a.Add(f => f.ResponsibleDepartmentName).Count();
                    a.Add(f => f.ResponsiblePostBoardName).Count();
                    a.Add(f => f.PipelineStatusName).Count();
                    a.Add(f => f.PipelineStatusIsStart).Count();
                    a.Add(f => f.PipelineStatusIsEnd).Count();
                    a.Add(f => f.InitiatorInitials).Count();
                    a.Add(f => f.SlackChannelName).Count();
                    a.Add(f => f.TicketProjectGroup).Count();
                    a.Add(f => f.TicketProjectType).Count();
                    a.Add(f => f.TicketProject).Count();
                })
                .PageSize(50)
            )
            .Scrollable(e => e.Enabled(true))
            .Groupable(g => g.Enabled(true))
            .Columns(columns =>
            {
                // Id and EntityName are locked so they stay in view while the many other columns
                // scroll sideways. The Id cell emits the row's EntityLink markup unencoded through
                // #= and cannot be used for grouping.
                columns.Bound(p => p.Id)
                    .ClientTemplate("#=EntityLink#")
                    .Locked()
                    .Groupable(false)
                    .Width(50);
                // The entity name is shown when truthy or exactly 0, and otherwise replaced by the
                // escaped cross mark.
                columns.Bound(p => p.EntityName)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("EntityName"))
                    .Locked()
                    .Width(270);
                // The cell background of this column is coloured later by
                // grActivityReport_onDataBound, using PipelineStatusColorHex.
                columns.Bound(i => i.PipelineStatusName)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusName"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(200);
                // These flags are hidden until chosen from the column menu. A cell shows Да for
                // true, Нет for false and a cross mark for null or a missing value. The group
                // header maps a defined value the same way and leaves an undefined one blank.
                columns.Bound(i => i.PipelineStatusIsStart)
                    .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusIsStart"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                    .Width(100)
                    .Hidden();
                columns.Bound(i => i.PipelineStatusIsEnd)
                    .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusIsEnd"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                    .Width(100)
                    .Hidden();
                // The cell shows SlackChannelEntityLink while the column is bound to
                // SlackChannelName, so sorting and grouping use the plain name and the headers
                // show text, not links. The same split holds for the initiator, responsible,
                // board, department and post columns below.
                columns.Bound(p => p.SlackChannelName)
                    .Width(130)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SlackChannelEntityLink"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                columns.Bound(p => p.InitiatorInitials)
                    .Width(130)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("InitiatorCardUrlLink"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                columns.Bound(p => p.ResponsibleInitials)
                    .Width(130)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsibleCardUrlLink"));
                columns.Bound(p => p.ResponsiblePostBoardName)
                    .Width(250)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsiblePostBoardName"));
                columns.Bound(p => p.ResponsibleDepartmentName)
                    .Width(250)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsibleDepartmentEntityLink"));
                columns.Bound(p => p.ResponsiblePostText)
                    .Width(250)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsiblePostEntityLink"));
                // The cell background of ActiveName is coloured in grActivityReport_onDataBound
                // from ActiveColorColorValue.
                columns.Bound(p => p.ActiveName)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ActiveName"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(120);
                columns.Bound(p => p.Entity)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Entity"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(150);
                columns.Bound(p => p.TicketProjectGroup)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectGroup"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(150);
                columns.Bound(p => p.TicketProjectType)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectType"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(150);
                columns.Bound(p => p.TicketProject)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProject"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Width(150);
                columns.Bound(m => m.CreatedByInitials)
                    .Width(120)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedByCardUrl"));
                // Like the diagrams grid, creation dates group under a dd.MM.yyyy header, or a
                // cross mark when empty.
                columns.Bound(m => m.CreatedOn)
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Width(100);
            }));
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"driver-field grid-auto-height\">\r\n    <div class=\"table-header\">Активные задачи</div>\r\n    ");
            // The active tasks grid reads Ticket/GetTickets with ticketsFilters, highest
            // PriorityPriority first, and takes its columns from scope.dpgw. ticketsFilters sends
            // the currently visible columns, so what the server returns depends on which columns
            // are shown. ColumnMenuInit hands column menu setup to rebindOnChangeColumns.
            Write(Html.Kendo().Grid<TicketAllForGridDto>()
                .BackGrid()
                .Name("grTickets")
                .HtmlAttributes(new { style = "height:100%" })
                .DataSource(d => d.Back()
                    .Transport(t => t.Read(read => { read.Action("GetTickets", "Ticket").Data("ticketsFilters"); }))
                    .Events(e => e.RequestEnd("grTickets_onRequestEnd"))
                    .Sort(x => x.Add(s => s.PriorityPriority).Descending())
                    .Aggregates(a =>
                    {
                        // Counts back the group headers. The five cost fields also carry Sum;
                        // grTickets_onDataBound passes those totals to updateLockedFooterTemplate,
                        // and grouping is set to show footers.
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
                    .PageSize(50)
                )
                .Events(e => e.DataBound("grTickets_onDataBound").ColumnMenuInit("rebindOnChangeColumns"))
                .AutoBind(false)
                .Scrollable()
                .Groupable(g => g.Enabled(true).ShowFooter(true))
                .Selectable(s => { s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row); })
                .Columns(scope.dpgw));
            // The script block declares the widget variables shared by every function below, and
            // they must hold their widgets before any handler runs. initControls runs on document
            // ready and is the only place here that loads the three grids, whose AutoBind is off.
            // It also rebinds the program combo when a portfolio is already chosen, so an existing
            // project shows its matching programs. collectFields then builds the object that is
            // posted on save.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grParticipants, cbSlackChanelAccess, model, grAttachments, tbName, Description, cbTicketProjectType, grRegularManagement, grTickets;\r\n    var cbTicketProjectGroup, dpStartDate, dpEndDate, Result, Info, cbSlackChannelId, tbSlackChannelPurpose;\r\n    var msSlackEmployees, cbCustomer, cbCurator, cbResponsible, tbAutogeneratedPurpose, grReminders, copyId;\r\n    var cbIncidentResponsible, cbOwnSoftware, msTicketObservers, cbGitProject, cmLinksFromTransition, cbProjectGroup,\r\n        cbPriority, msProcessInformationSource;\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n        setControlsSettings();\r\n        rebindDataSource(grRegularManagement);\r\n        rebindDataSource(grTickets);\r\n        rebindDataSource(grDiagrams);\r\n\r\n        if (cbTicketProjectGroup && cbTicketProjectGroup.value())\r\n            rebindDataSource(cbTicketProjectType);\r\n    }\r\n\r\n    $(function() {\r\n        initControls();\r\n        setControlsSettings();\r\n    });\r\n\r\n    function btSave_onClick() {\r\n        saveEntity(false);\r\n    }\r\n\r\n    function collectFields() {\r\n        return {\r\n            '");
            // The keys Id, Name and Description come from nameof and follow renames of
            // TicketProjectDto. All other keys are literal strings that must be kept in step with
            // the server's property names by hand.
            Write(nameof(TicketProjectDto.Id));
            WriteLiteral("': ");
            // The Id is printed as a number from the model, so the posted Id is always this page's
            // project and never a widget value.
            Write(Model.Id);
            WriteLiteral(",\r\n            '");
            Write(nameof(TicketProjectDto.Name));
            WriteLiteral("': tbName.value(),\r\n            '");
            Write("TicketProjectType");
            // An empty combo is sent as null instead of an object with an empty Id. For example,
            // "" gives null and "17" gives { Id: "17" }. Group, customer, curator and responsible
            // follow the same pattern.
            WriteLiteral("': cbTicketProjectType.value()\r\n                                                               ? {\r\n                                                                   Id: cbTicketProjectType.value()\r\n                                                               }\r\n                                                               : null,\r\n            '");
            Write(nameof(TicketProjectDto.Description));
            WriteLiteral("': Description.value(),\r\n            '");
            Write("TicketProjectGroup");
            WriteLiteral("': cbTicketProjectGroup.value()\r\n                                                    ? {\r\n                                                        Id: cbTicketProjectGroup.value()\r\n                                                    }\r\n                                                    : null,\r\n            '");
            Write("SlackChannel");
            // SlackChannel is always sent as an object, even with no channel chosen. Its Id and
            // Access are the raw combo values, and each selected employee goes through
            // simpleDtoOrNull.
            WriteLiteral("': {\r\n                Id: cbSlackChannelId.value(),\r\n                Access: cbSlackChanelAccess.value(),\r\n                ChannelEmployees: msSlackEmployees.value().map(item => simpleDtoOrNull(item))\r\n            },\r\n            '");
            Write("Customer");
            WriteLiteral("': cbCustomer.value()\r\n                                                      ? {\r\n                                                          Id: cbCustomer.value()\r\n                                                      }\r\n                                                      : null,\r\n            '");
            Write("Curator");
            WriteLiteral("': cbCurator.value()\r\n                                                     ? {\r\n                                                         Id: cbCurator.value()\r\n                                                     }\r\n                                                     : null,\r\n            '");
            Write("Responsible");
            WriteLiteral("': cbResponsible.value()\r\n                                                         ? {\r\n                                                             Id: cbResponsible.value()\r\n                                                         }\r\n                                                         : null,\r\n            '");
            Write("OwnSoftware");
            // OwnSoftware, ProjectGroup and Priority are wrapped by simpleDtoOrNull, while
            // GitProjectId is sent as the combo's raw value.
            WriteLiteral("': simpleDtoOrNull(cbOwnSoftware.value()),\r\n            '");
            Write("ProjectGroup");
            WriteLiteral("': simpleDtoOrNull(cbProjectGroup.value()),\r\n            '");
            Write("GitProjectId");
            WriteLiteral("': cbGitProject.value(),\r\n            '");
            Write("Priority");
            WriteLiteral("': simpleDtoOrNull(cbPriority.value()),\r\n            '");
            Write("TicketProjectInformationSources");
            WriteLiteral("': msProcessInformationSource.value().map(simpleDtoOrNull),\r\n            '");
            Write("TicketObservers");
            // saveEntity sends nothing when validate fails. Otherwise it locks the page before the
            // POST to TicketProject/Update, so the user cannot edit while the request is in
            // flight.
            WriteLiteral("': msTicketObservers.value().map(item => simpleDtoOrNull(item))\r\n        };\r\n    }\r\n\r\n    function saveEntity(shouldExit) {\r\n        const model = collectFields();\r\n        if (validate(model)) {\r\n            lockPage(true);\r\n            ajaxPost('");
            Write(Url.Action("Update", "TicketProject"));
            // checkValidationErrors decides whether the returned model is applied. When it passes,
            // setModel refreshes the widgets, the data source of wndTicket_msTicketProject is
            // rebound, and with shouldExit the browser moves to the TicketProjects action of the
            // current controller. The lockPage(false) after the if unlocks the page in either
            // outcome.
            WriteLiteral("',\r\n                model,\r\n                (newModel) => {\r\n                    if (checkValidationErrors(newModel.ServerValidationErrors)) {\r\n                        setModel(newModel);\r\n                        rebindDataSource(window.wndTicket_msTicketProject);\r\n                        lockPage(false);\r\n                        if (shouldExit)\r\n                            window.location.href = '");
            Write(Url.Action("TicketProjects"));
            // setModel reverses collectFields, turning each reference back into its Id and
            // null-checking first. A null TicketProjectType, for example, clears the program combo
            // instead of throwing.
            WriteLiteral("';\r\n                    }\r\n\r\n                    lockPage(false);\r\n                });\r\n        }\r\n    }\r\n\r\n    function setModel(model) {\r\n        tbName.value(model.Name);\r\n        Description.value(model.Description);\r\n        cbTicketProjectType.value(model.TicketProjectType ? model.TicketProjectType.Id : null);\r\n        cbTicketProjectGroup.value(model.TicketProjectGroup ? model.TicketProjectGroup.Id : null);\r\n        cbSlackChannelId.value(model.");
            Write("SlackChannel");
            WriteLiteral(" ? model.");
            Write("SlackChannel");
            WriteLiteral(".");
            Write("Id");
            WriteLiteral(" : null);\r\n        cbSlackChanelAccess.value(model.");
            Write("SlackChannel");
            WriteLiteral(" ? model.");
            Write("SlackChannel");
            WriteLiteral(".");
            Write("Access");
            WriteLiteral(": null);\r\n        msSlackEmployees.value(model.");
            Write("SlackChannel");
            WriteLiteral(" ? model.SlackChannel.ChannelEmployees.map((item) => item.Id) : null);\r\n        cbCustomer.value(model.");
            Write("Customer");
            WriteLiteral(" ? model.");
            Write("Customer");
            WriteLiteral(".");
            Write("Id");
            WriteLiteral(" : null);\r\n        cbCurator.value(model.");
            Write("Curator");
            WriteLiteral(" ? model.");
            Write("Curator");
            WriteLiteral(".");
            Write("Id");
            WriteLiteral(" : null);\r\n        cbResponsible.value(model.");
            Write("Responsible");
            WriteLiteral(" ? model.");
            Write("Responsible");
            WriteLiteral(".");
            Write("Id");
            WriteLiteral(" : null);\r\n        msTicketObservers.value(model.");
            Write("TicketObservers");
            // The employees list is enabled only when SlackChannel is strictly not null. btDelete
            // asks for confirmation through deletePopup and then calls Delete with this project's
            // id.
            WriteLiteral(" ? model.TicketObservers.map((item) => item.Id) : null);\r\n\r\n        const enable = model.SlackChannel !== null;\r\n        msSlackEmployees.enable(enable);\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = '");
            Write(Url.Action("Delete", "TicketProject"));
            WriteLiteral("';\r\n            const data = {\r\n                'id': ");
            Write(Model.Id);
            // A non-empty Message in the result means the delete was refused; that message is
            // shown and the page stays. Otherwise an info alert is shown, and closing it goes back
            // to the project list.
            WriteLiteral("\r\n            };\r\n            ajaxGet(url,\r\n                data,\r\n                (result) => {\r\n                    if (result.Message)\r\n                        window.swal.fire('Не удалось удалить проект.', result.Message, 'warning');\r\n                    else {\r\n                        window.swal.fire('Удалено!', '', 'info')\r\n                            .then(() => window.location.href = '");
            Write(Url.Action("TicketProjects", "TicketProject"));
            // btLinks opens the same menu from code. The select handler reads the clicked item's
            // .k-link text and opens the matching list in a new window, with IsFilter=0 and this
            // project as a filter. Text with no matching case opens nothing.
            WriteLiteral("');\r\n                    }\r\n                });\r\n        });\r\n    }\r\n\r\n    function btLinks_onClick() {\r\n        cmLinksFromTransition.open();\r\n    }\r\n\r\n    function cmLinksFromTransition_onSelect(e) {\r\n        const selectedLink = $(e.item).children(\".k-link\").text();\r\n        switch (selectedLink) {\r\n            case '");
            Write("Активные задачи");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("Tickets", "Ticket"));
            WriteLiteral("?IsFilter=0&dtStart=");
            // The date range is computed on the server when the page is rendered, from two years
            // before today to one year after, as dd.MM.yyyy. A page left open past midnight keeps
            // the range of the day it was rendered.
            Write(DateTime.Today.AddYears(-2).ToString("dd.MM.yyyy"));
            WriteLiteral("&dtEnd=");
            Write(DateTime.Today.AddYears(1).ToString("dd.MM.yyyy"));
            WriteLiteral("&msTicketType=");
            // The ticket types and status groups are sent as comma-separated integer values of the
            // listed enum members, so the target list must accept integer-valued multiselect
            // parameters.
            Write((int)TicketType.Task);
            WriteLiteral(",");
            Write((int)TicketType.Project);
            WriteLiteral(",");
            Write((int)TicketType.Milestone);
            WriteLiteral(",");
            Write((int)TicketType.QuickTicket);
            WriteLiteral(",");
            Write((int)TicketType.Services);
            WriteLiteral(",");
            Write((int)TicketType.Cycle);
            WriteLiteral("&msPipelineStatusGroup=");
            Write((int)PipelineStatusGroup.InProgress);
            WriteLiteral(",");
            Write((int)PipelineStatusGroup.Rejected);
            WriteLiteral(",");
            Write((int)PipelineStatusGroup.Withdrawn);
            WriteLiteral(",");
            Write((int)PipelineStatusGroup.Stopped);
            WriteLiteral(",");
            Write((int)PipelineStatusGroup.Help);
            WriteLiteral("&msPriority=");
            Write("-1");
            WriteLiteral("&msTicketProject=");
            Write(Model.Id);
            WriteLiteral("');\r\n                return;\r\n            case '");
            Write("Шаблоны");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("Templates", "TicketTemplate"));
            WriteLiteral("?IsFilter=0&msEnabled=");
            // Templates, cycles, reminders, processes and diagrams all receive both True.True and
            // True.False as msEnabled.
            Write((int)True.True);
            WriteLiteral(",");
            Write((int)True.False);
            WriteLiteral("&msTicketProject=");
            Write(Model.Id);
            WriteLiteral("');\r\n                return;\r\n            case '");
            Write("Циклы");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("TicketCycles", "TicketCycle"));
            WriteLiteral("?IsFilter=0&msEnabled=");
            Write((int)True.True);
            WriteLiteral(",");
            Write((int)True.False);
            WriteLiteral("&msTicketProject=");
            Write(Model.Id);
            WriteLiteral("');\r\n                return;\r\n            case '");
            Write("Напоминания");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("Reminders", "Reminder"));
            WriteLiteral("?IsFilter=0&msEnabled=");
            Write((int)True.True);
            WriteLiteral(",");
            Write((int)True.False);
            // The reminders link passes the project under cbTicketProject, while the other links
            // use msTicketProject.
            WriteLiteral("&cbTicketProject=");
            Write(Model.Id);
            WriteLiteral("');\r\n                return;\r\n            case '");
            Write("Процессы");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("RegularManagement", "Activity"));
            WriteLiteral("?IsFilter=0&msEnabled=");
            Write((int)True.True);
            WriteLiteral(",");
            Write((int)True.False);
            WriteLiteral("&msTicketProject=");
            Write(Model.Id);
            WriteLiteral("');\r\n                return;\r\n            case '");
            Write("Блок-схемы");
            WriteLiteral("' :\r\n                window.open('");
            Write(Url.Action("Diagrams", "Diagram"));
            WriteLiteral("?IsFilter=0&msEnabled=");
            Write((int)True.True);
            WriteLiteral(",");
            Write((int)True.False);
            WriteLiteral("&msTicketProject=");
            Write(Model.Id);
            // btCopy calls Copy with this project's id. When result.Success is false it shows the
            // server Message as a warning; otherwise it shows result.Data in an info alert and
            // stays on the current project.
            WriteLiteral("');\r\n                return;\r\n        }\r\n    }\r\n\r\n    function btCopy_onClick() {\r\n        const url = '");
            Write(Url.Action("Copy", "TicketProject"));
            WriteLiteral("';\r\n        const data = {\r\n            'id': ");
            Write(Model.Id);
            // validate checks in a fixed order and stops at the first failure, so the user sees
            // one warning at a time. The name comes first.
            WriteLiteral("\r\n        };\r\n        ajaxGet(url,\r\n            data,\r\n            (result) => {\r\n                if (!result.Success)\r\n                    window.swal.fire('Не удалось скопировать проект.', result.Message, 'warning');\r\n                else {\r\n                    window.swal.fire('Успех!', result.Data, 'info');\r\n                }\r\n            });\r\n    }\r\n\r\n    function btSaveAndLeave_onClick() {\r\n        saveEntity(true);\r\n    }\r\n\r\n    function validate(model) {\r\n        if (!model.");
            Write(nameof(TicketProjectDto.Name));
            // The channel-name rule applies only when SlackChannel.Name is truthy. The name must
            // start with a lowercase Latin or Cyrillic letter or a digit, and may continue with
            // those, underscores or hyphens. With no i flag, "dev-team_1" passes but "Dev" and
            // "_dev" fail.
            WriteLiteral(") {\r\n            window.swal.fire(\"Внимание!\", \"Введите Проект / процесс\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n        const regexp = new RegExp(/^[a-zа-я0-9][a-zа-я0-9_-]*$/);\r\n        if (model.SlackChannel.Name && !regexp.test(model.SlackChannel.Name)) {\r\n            window.swal.fire(\"Внимание!\", \"Название канала в Slack содержит недопустимые символы\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n        if (!model.");
            Write("TicketProjectGroup");
            // This check needs both a value and a dataItem. Text typed into the combo that matches
            // no list entry gives a value but no dataItem, so it is rejected here and for the
            // program combo below.
            WriteLiteral(" || !cbTicketProjectGroup.dataItem()) {\r\n            window.swal.fire(\"Внимание!\", \"Выберите Портфель проекта / процесса\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n        if (!model.");
            Write("TicketProjectType");
            WriteLiteral(" || !cbTicketProjectType.dataItem()) {\r\n            window.swal.fire(\"Внимание!\", \"Выберите Программу проекта / процесса\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n        if (!model.");
            Write("ProjectGroup");
            // The group check looks at the model entry and the combo's value, not at a dataItem.
            WriteLiteral(" || !cbProjectGroup.value()) {\r\n            window.swal.fire(\"Внимание!\", \"Выберите Группу проекта / процесса\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n\r\n        if (!model.");
            Write("Priority");
            // Priority needs a dataItem like the portfolio and program. btCreateMore opens a blank
            // New project in a new tab and leaves this page untouched.
            WriteLiteral(" || !cbPriority.dataItem()) {\r\n            window.swal.fire(\"Внимание!\", \"Укажите приоритет\", \"warning\");\r\n            return false;\r\n        }\r\n\r\n        return true;\r\n    }\r\n\r\n    function btCreateMore_onClick() {\r\n        window.open('");
            Write(Url.Action("New", "TicketProject"));
            // btExit navigates straight to the project list without asking, so unsaved changes are
            // lost.
            WriteLiteral("', '_blank');\r\n    }\r\n\r\n    function btExit_onClick() {\r\n        window.location.href = '");
            Write(Url.Action("TicketProjects", "TicketProject"));
            // btCreateChannel needs a non-empty name of at most 80 characters, read from
            // tbSlackChannelCreateName. For example, 80 characters pass and 81 are rejected before
            // any request is made.
            WriteLiteral("';\r\n    }\r\n\r\n    function btCreateChannel_onClick() {\r\n        const url = '");
            Write(Url.Action("CreateChannel", "SlackChannel"));
            // Only the Name is posted to CreateChannel. A Message keeps the window open with a
            // warning; success closes it. cbSlackChannelId is rebound in both cases, so a newly
            // created channel can be picked. btCreateSlackChannel reloads the window from
            // CreateChannelPartial each time it opens.
            WriteLiteral("';\r\n        const name = window.tbSlackChannelCreateName.value();\r\n        if (!name) {\r\n            window.swal.fire(\"Внимание!\", \"Введите название канала\", \"warning\");\r\n            return;\r\n        }\r\n        if (name.length > 80) {\r\n            window.swal.fire(\"Внимание!\", \"Название канала должно содержать не больше 80 символа\", \"warning\");\r\n            return;\r\n        }\r\n\r\n        const data = {\r\n            Name: name\r\n        };\r\n        ajaxPost(url, data, (response) => {\r\n            if (response.Message) {\r\n                window.swal.fire(\"Внимание\", response.Message, \"warning\");\r\n            } else {\r\n                window.swal.fire(\"Успех\", \"Канал успешно создан\", \"success\");\r\n                $(\"#windowCreateSlackChannel\").data(\"kendoWindow\").close();\r\n            }\r\n\r\n            rebindDataSource(cbSlackChannelId);\r\n        });\r\n    }\r\n\r\n    function btCreateSlackChannel_onClick() {\r\n        const newWindow = $(\"#windowCreateSlackChannel\").data(\"kendoWindow\");\r\n        newWindow.refresh({\r\n                url: `");
            Write(Url.Action("CreateChannelPartial", "SlackChannel"));
            // Text typed into the channel combo that matches no entry triggers a warning and
            // clears the combo; the function then continues with the cleared value.
            WriteLiteral("`\r\n        });\r\n        newWindow.center().open();\r\n    }\r\n\r\n    function cbSlackChannelId_onChange(e) {\r\n        const selectedItem = e.sender.dataItem();\r\n        if (!selectedItem){\r\n            window.swal.fire(\"Внимание!\", \"Такого канала в Slack'е не существует. Создайте канал или выберите из существующих.\", \"warning\");\r\n            e.sender.value(\"\");\r\n        }\r\n\r\n        const data = {\r\n            Id: ");
            Write(Model.Id);
            // A non-empty channel Id is attached right away through AttachSlackChannel with this
            // project's id, independently of the Save buttons.
            WriteLiteral(",\r\n            SlackChannel: {\r\n                Id: cbSlackChannelId.value()\r\n            }\r\n        };\r\n        if (data.SlackChannel.Id !== \"\") {\r\n\r\n            const url = '");
            Write(Url.Action("AttachSlackChannel", "TicketProject"));
            // On a Message, the channel combo is cleared. On success, the employees list is filled
            // from the channel returned in response.Data and enabled. An empty Id clears the
            // channel, access and employees and disables the employees list.
            WriteLiteral("';\r\n            ajaxPost(url, data, (response) => {\r\n                if (response.Message) {\r\n                    window.swal.fire(\"Внимание\", response.Message, \"warning\");\r\n                    cbSlackChannelId.value('');\r\n                } else {\r\n                    msSlackEmployees.value(response.Data.SlackChannel.ChannelEmployees.map((item) => item.Id));\r\n                    const enable = response.Data.SlackChannel !== null;\r\n                    msSlackEmployees.enable(enable);\r\n                }\r\n            });\r\n        } else {\r\n            cbSlackChannelId.value(null);\r\n            cbSlackChanelAccess.value(null);\r\n            msSlackEmployees.value(null);\r\n            msSlackEmployees.enable(false);\r\n        }\r\n    }\r\n\r\n    function btSendSlackMessage_onClick() {\r\n        const message = $(\"#");
            Write("Message");
            // The message, responsible and employee widgets are found by the ids Message,
            // Responsible and Employees, which must exist on the page when the button is clicked.
            WriteLiteral("\").val();\r\n        const slackChannelId = cbSlackChannelId.value();\r\n        const responsible = $(\"#");
            Write("Responsible");
            WriteLiteral("\").getKendoComboBox().value();\r\n\r\n        const data = {\r\n            '");
            Write("SlackChannel");
            WriteLiteral("': {\r\n                Id: slackChannelId,\r\n                Name: cbSlackChannelId.text()\r\n            },\r\n            '");
            Write("Message");
            WriteLiteral("': message,\r\n            '");
            Write("Responsible");
            WriteLiteral("': simpleDtoOrNull(responsible),\r\n            '");
            Write("Employees");
            // Employees go out as objects with only an Id. The data is posted to
            // Reminder/SendMessage; result.Success decides between the success alert and a warning
            // showing result.Message.
            WriteLiteral("': $(\"#Employees\").getKendoMultiSelect().value().map((item) => { return { Id: item } })\r\n        };\r\n        ajaxPost(\"");
            Write(Url.Action("SendMessage", "Reminder"));
            // getCurrentScheduleType always checks the daily radio button and returns the
            // DailySchedule value, whatever was selected before.
            WriteLiteral("\",\r\n            data, (result) => {\r\n                if (result.Success)\r\n                    window.swal.fire(\"Успех\", \"Сообщение успешно отправлено\", \"success\");\r\n                else\r\n                    window.swal.fire(\"Внимение\", result.Message, \"warning\");\r\n            });\r\n    }\r\n\r\n    function getCurrentScheduleType() {\r\n        $(\"#rbDay_day\")[0].checked = true;\r\n        return ");
            Write((int)TicketScheduleType.DailySchedule);
            // switchSchedulerModes shows only the blocks whose data-sheduler-type matches, and a
            // falsy type unchecks the checked .scheduleType radio. Changing the portfolio clears
            // the program and the group, and changing the program clears the group. The _data
            // functions send the current selections as read parameters, so the lists depend on
            // them.
            WriteLiteral(";\r\n    }\r\n\r\n    function switchSchedulerModes(scheduleType) {\r\n        $('div[data-sheduler-type]').hide();\r\n        $(`div[data-sheduler-type=\"${scheduleType}\"]`).show();\r\n        if (!scheduleType)\r\n            $(\".scheduleType:checked\")[0].checked = false;\r\n    }\r\n\r\n    function cbTicketProjectGroup_onChange() {\r\n        rebindDataSource(cbTicketProjectType);\r\n        cbTicketProjectType.value(\"\");\r\n        rebindDataSource(cbProjectGroup);\r\n        cbProjectGroup.value(\"\");\r\n    }\r\n\r\n    function cbTicketProjectType_onChange() {\r\n        rebindDataSource(cbProjectGroup);\r\n        cbProjectGroup.value(\"\");\r\n    }\r\n\r\n    function cbTicketProjectType_data() {\r\n        return {\r\n            ticketProjectGroupIds: cbTicketProjectGroup.value()\r\n        };\r\n    }\r\n\r\n     function cbProjectGroup_data() {\r\n        return {\r\n            ticketProjectGroupIds: cbTicketProjectGroup.value(),\r\n            ticketProjectTypeIds: cbTicketProjectType.value()\r\n        };\r\n    }\r\n\r\n    function grActivityReport_onDataBound()");
            // grActivityReport_onDataBound colours the ActiveName and PipelineStatusName cells
            // from their colour fields, then adjusts the grid height to its new content.
            WriteLiteral(" {\r\n        setGridPipelineStatusBackColor(grRegularManagement, '");
            Write("ActiveName");
            WriteLiteral("', '");
            Write("ActiveColorColorValue");
            WriteLiteral("');\r\n        setGridPipelineStatusBackColor(this, '");
            Write("PipelineStatusName");
            WriteLiteral("', '");
            Write("PipelineStatusColorHex");
            // Both RequestEnd handlers pass their own grid to backDataSource_onRequestEnd.
            // grTickets_onDataBound applies row colours and two status colourings, then refreshes
            // the locked footer with the current aggregates.
            WriteLiteral("');\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grRegularManagement_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grRegularManagement);\r\n    }\r\n\r\n    function grTickets_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grTickets);\r\n    }\r\n\r\n    function grTickets_onDataBound() {\r\n        setColorsOnTicketsGrid(this);\r\n        setGridPipelineStatusBackColor(grTickets, '");
            Write("PipelineStatusName");
            WriteLiteral("', '");
            Write("PipelineStatusColorHex");
            WriteLiteral("');\r\n        setGridPipelineStatusBackColor(grTickets, '");
            Write("GroupStatusName");
            WriteLiteral("', '");
            Write("GroupColor");
            // The tasks grid is narrowed to this project and the InProgress status group only, a
            // smaller set than the Активные задачи link opens. It also sends the visible columns.
            WriteLiteral("');\r\n        updateLockedFooterTemplate(grTickets, grTickets.dataSource.aggregates());\r\n    }\r\n\r\n    function ticketsFilters() {\r\n        return {\r\n            ");
            Write("Columns");
            WriteLiteral(": getVisibleColumns(grTickets),\r\n            ");
            Write("TicketProject");
            WriteLiteral(": [");
            Write(Model.Id);
            WriteLiteral("],\r\n            ");
            Write("PipelineStatusGroups");
            WriteLiteral(": [");
            Write((int)PipelineStatusGroup.InProgress);
            // The diagrams grid adjusts the page height after each bind. diagramFilters and
            // activityFilters below pin their grids to this project's Id.
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function grDiagrams_onDataBound() {\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function diagramFilters() {\r\n        return {\r\n            ");
            Write("TicketProject");
            WriteLiteral(": [");
            Write(Model.Id);
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function activityFilters() {\r\n        return {\r\n            ");
            Write("TicketProject");
            WriteLiteral(": [");
            Write(Model.Id);
            WriteLiteral("]\r\n        }\r\n    }\r\n</script>");
        }

        /// <summary>
        /// Wraps childContent in a back-row-center tag run by RowCenterTagHelper. It reuses the
        /// shared __tagHelperExecutionContext field, so calls must be awaited one at a time; after
        /// End the field holds the outer context again. uniqueId identifies this occurrence of the
        /// tag and must differ for each row.
        /// </summary>
        private async Task RenderRowCenterAsync(string uniqueId, Func<Task> childContent)
        {
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", TagMode.StartTagAndEndTag, uniqueId, childContent);
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the row helper leaves its content unchanged, childContent is run to supply the
            // row's body before the output is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
    }
}
#pragma warning restore 1591
