/*
 * Renders the Slack reminders section of the back office and its browser-side behaviour. First it
 * writes a help tooltip, then a Kendo grid of ReminderDto rows that reads from and saves to the
 * Reminder controller. Next comes the "Schedule/Scripts" partial, and last a script block. On page
 * load the script initialises the widgets and triggers the grid's first read. It then handles the
 * popup editor's edit, save and cancel cycle and the success path after a save. It also wires the
 * cascading filter selectors that feed each reload. Warning 1591 (missing XML documentation on
 * public members) is suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
#line 1 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
    using System.Net.Http;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
#nullable restore
#line 2 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using Utils.Converter

#line default
#line hidden
    ;
#nullable restore
#line 3 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable restore
#line 4 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using CALVIREL.Common.JsonConverters;

#line default
#line hidden
#nullable restore
#line 5 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using BackOffice.Helpers;

#line default
#line hidden
#nullable restore
#line 6 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable restore
#line 7 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable restore
#line 8 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    // The SHA-256 checksums tie this page to its .cshtml source and to the shared view imports, so
    // the runtime can tell when either no longer matches. The Identifier path is the key the view
    // engine uses to find this page. CreateNewOnMetadataUpdate makes a metadata (hot-reload)
    // update replace the type instead of patching it in place.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f49f9405930033042d7eb7bf81a6031a4aec41ce5b76b23ba0403020f40598af", @"/Views/Shared/_Reminder.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_Reminder.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__Reminder : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Shared by every render of the page. It carries name="Schedule/Scripts" and is used
        /// twice: once as the PartialTagHelper.Name value and once as an attribute recorded on the
        /// tag helper's output.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "Schedule/Scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the tag helper currently being run. It is assigned by
        /// __tagHelperScopeManager.Begin and handed back by End, so it is only meaningful between
        /// those two calls.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper registered in an execution context, which is how the partial tag
        /// below produces its content.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use, not in a constructor.
        /// StartTagHelperWritingScope and EndTagHelperWritingScope only work once the page is
        /// executing with an output writer.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The two delegates let the manager redirect writes into a separate buffer
                    // while a tag helper's body is rendered, then restore the page writer.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// A fresh instance is assigned on every ExecuteAsync run through CreateTagHelper, so no
        /// state carries over between requests.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Properties marked RazorInject are filled by the page activator before ExecuteAsync runs.
        /// The default! initialisers only quiet nullable analysis, and the values stay null until
        /// activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Writes the page strictly in document order. Order matters because the script written
        /// last refers to the grid by the name given in its builder (grReminders). It also refers
        /// to handler names (grReminders_onSave and the others) that the grid configuration
        /// registers as plain strings. Renaming either side without the other breaks the binding
        /// silently in the browser.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The tooltip attaches to the element with id reminderInfo. Its HTML text, in Russian,
            // explains three things: reminders post the reminder's "Message" field to the chosen
            // Slack channel at the chosen time and frequency, a private channel first needs the
            // slack_robot user added to it, and the time is taken in the user's time zone.
            // AutoHide(true) closes it when the pointer leaves.
            Write(
#nullable restore
#line 10 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                         Html.Kendo().Tooltip()
        .For("#reminderInfo")
        .Content("<div style='width: 400px;'><p style='text-indent: 20px;'>Напоминания в Slack позволяют создавать напоминания для каналов Slack. В выбранное пользователем время и с выбранной частотой в указанный пользователем канал Slack будет отправляться сообщение, указанное в поле напоминания \"Сообщение\"</p><p style='text-indent: 20px;'>Для привзки напоминавния к приватному каналу нужно предварительно добавить в этот канал пользователя slack_robot</p><p style='text-indent: 20px;'>Время напоминания указывается в часовом поясе пользователя</p></div>")
        .AutoHide(true)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n\r\n");
            // AutoBind(false) stops the grid from reading as soon as it initialises. The first
            // read happens only when the page script calls rebindDataSource after document ready.
            // Read goes to Reminder/GetReminders, and the client function reminderFilters is
            // called before each read to add the filter parameters. Create and Update both post to
            // the same Update action, and Destroy posts to Delete. The schema's Id field lets the
            // data source tell new rows from existing ones. Rows come sorted by Id descending, 50
            // per page.
            Write(
#nullable restore
#line 14 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
 Html.Kendo().Grid<ReminderDto>()
    .Name("grReminders")
    .HtmlAttributes(new { style = "height:100%" })
    .BackGrid()
    .AutoBind(false)
    .Scrollable()
    .DataSource(ds => ds
        .Back()
        .Transport(t => t.Read(read => read.Action("GetReminders", "Reminder").Data("reminderFilters"))
            .Create("Update", "Reminder")
            .Update("Update", "Reminder")
            .Destroy("Delete", "Reminder")
        )
        .Schema(s => s
            .Model(m => m.Id(i => i.Id))
        )
        .Sort(s => s.Add(a => a.Id).Descending())
        .Events(e =>
        {
            // grReminders_onRequestEnd is defined in the script block below. It runs after every
            // transport call: read, create, update and destroy.
            e.RequestEnd("grReminders_onRequestEnd");
        })
        .PageSize(50)
        .Aggregates(aggr =>
        {
            // Each group header template below prints "Всего: #= count #" (total: count), which
            // only resolves when the grouped field has a count aggregate here. A column that
            // becomes groupable needs a matching entry in this list.
            aggr.Add(a => a.TicketProjectGroupName).Count();
            aggr.Add(a => a.TicketProjectTypeName).Count();
            aggr.Add(a => a.TicketProjectName).Count();
            aggr.Add(a => a.Name).Count();
            aggr.Add(a => a.EnabledName).Count();
            aggr.Add(a => a.SlackChannelName).Count();
            aggr.Add(a => a.ScheduleFullName).Count();
            aggr.Add(a => a.RemindTime).Count();
            aggr.Add(a => a.NumberSended).Count();
            aggr.Add(a => a.ReSending).Count();
            aggr.Add(a => a.EmployeePost).Count();
            aggr.Add(a => a.EmployeeDepartment).Count();
            aggr.Add(a => a.EmployeeBoard).Count();
            aggr.Add(a => a.EmployeeOwnerStructure).Count();
            aggr.Add(a => a.EmployeesToString).Count();
            aggr.Add(a => a.CreatedOn).Count();
            aggr.Add(a => a.CreatedByInitials).Count();
            aggr.Add(a => a.ResponsibleInitials).Count();
            aggr.Add(a => a.ResponsibleCardUrlLink).Count();
            aggr.Add(a => a.PipelineStatusName).Count();
            aggr.Add(a => a.AnswersCount).Count();
            aggr.Add(a => a.LastAnswerDate).Count();
            aggr.Add(a => a.TicketProjectProjectGroupName).Count();
            aggr.Add(a => a.PersonalReminderAboutPlans).Count();
        })
    )
    .Columns(columns =>
    {
        // EntityLink is emitted unencoded (#=), so the server supplies ready-made link HTML for
        // the Id cell. Locked keeps this column and Name fixed while the rest scroll horizontally.
        columns.Bound(i => i.Id).IdColumn(60).ClientTemplate("#=EntityLink#").Locked();
        // FormatNamed fills {value} with the field name, so the template becomes #if (Name || Name
        // === 0) {# #: Name # #}else{#...#}#. A value of 0 is still shown, while null, undefined
        // and empty string show a cross-mark entity. The \# escape stops Kendo from reading the
        // entity's # as a template delimiter. The #: form HTML-encodes the value.
        columns.Bound(i => i.Name)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("Name"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(350).Locked();
        // Same falsy-with-zero rule as Name. The cell background for this column is coloured later
        // in grReminders_onDataBound from PipelineStatusColorHex.
        columns.Bound(i => i.PipelineStatusName)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("PipelineStatusName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(150);
        // The link test is stricter than the plain-text template. Empty, a single space, 'X' and 0
        // all fall to the cross mark, and anything else becomes a link opening in a new tab. The
        // href is the EditSlackChannel action URL plus "/#=SlackChannelId#", which is filled from
        // each row's own SlackChannelId when the template runs.
        columns.Bound(i => i.SlackChannelName)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("SlackChannelName", Url.Action("EditSlackChannel", "SlackChannel") + "/#=SlackChannelId#"))
          .Sortable(true)
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
          .Width(110).Encoded(false);
        // The cell text comes from ResponsibleCardUrlLink and is output with #= (unencoded).
        // Sorting and grouping still work on the bound ResponsibleInitials field, so the group
        // header shows the initials while the cell shows the link field.
        columns.Bound(i => i.ResponsibleInitials)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("ResponsibleCardUrlLink"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(120);
        // EmployeesToString is written unencoded both by the template (#=) and by Encoded(false),
        // so any markup it contains renders as HTML.
        columns.Bound(i => i.EmployeesToString)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("EmployeesToString"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Sortable(true).Width(120).Encoded(false);
        // Sortable(false) here and on the next three employee columns removes header sorting, but
        // grouping stays available and still counts rows per value.
        columns.Bound(i => i.EmployeeOwnerStructure)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("EmployeeOwnerStructure"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(190).Encoded(false).Sortable(false);
        // Uses the plain falsy-with-zero test rather than the link test. A board value of 0
        // therefore prints "0" instead of a cross mark.
        columns.Bound(i => i.EmployeeBoard)
          .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("EmployeeBoard"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(190).Encoded(false).Sortable(false);
        columns.Bound(i => i.EmployeeDepartment)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("EmployeeDepartment"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(240).Encoded(false).Sortable(false);
        columns.Bound(i => i.EmployeePost)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("EmployeePost"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(230).Encoded(false).Sortable(false);
        // Shows the enabled state as text. grReminders_onDataBound later colours these cells from
        // EnabledColorColorValue.
        columns.Bound(i => i.EnabledName)
            .Width(100)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("EnabledName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // Hidden by default. It can be shown through the column menu, and the menu's init event is
        // wired to rebindOnChangeColumns.
        columns.Bound(i => i.TicketProjectGroupName)
            .Width(120)
            .Hidden(true).Sortable(false)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("TicketProjectGroupName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // Hidden and unsortable, like the group column above. Its values depend on the selected
        // ticket project groups through the cascading filters in the script.
        columns.Bound(i => i.TicketProjectTypeName)
            .Width(120)
            .Hidden(true).Sortable(false)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("TicketProjectTypeName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // Hidden by default but, unlike the two columns above, still sortable.
        columns.Bound(i => i.TicketProjectProjectGroupName)
            .Width(120)
            .Hidden(true)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("TicketProjectProjectGroupName"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        columns.Bound(i => i.TicketProjectName)
          .Width(165)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("TicketProjectName"))
          .Sortable(false)
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // No client template, so the grid's default formatting is used. Only the group header adds
        // the count.
        columns.Bound(i => i.NumberSended)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Width(100);
        // The C# string is not verbatim, so "&\\#10060;" reaches Kendo as "&\#10060;", the same
        // escaped entity as in the @-strings. A set time is formatted as hours and minutes, e.g.
        // 09:05.
        columns.Bound(i => i.ReSending)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'HH:mm') # #} else {#<span>&\\#10060;</span>#} # Всего: #= count #")
            .Width(140);
        // Same HH:mm group header as ReSending. Per the tooltip, the time is in the user's time
        // zone.
        columns.Bound(i => i.RemindTime)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'HH:mm') # #} else {#<span>&\\#10060;</span>#} # Всего: #= count #")
            .Width(160);
        columns.Bound(i => i.ScheduleFullName)
          .ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("ScheduleFullName"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
          .Width(140);
        columns.Bound(i => i.AnswersCount)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Width(120);
        // Both the cell and the group header format the date as day.month.year, e.g. 05.03.2024.
        // Any falsy value, including null, shows the cross mark.
        columns.Bound(i => i.LastAnswerDate)
            .ClientTemplate(@"#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\#10060;</span>#}#".FormatNamed("LastAnswerDate"))
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Width(120);
        // The message is rendered as HTML. It is excluded from grouping and has no count
        // aggregate, which that exclusion makes unnecessary. Left alignment overrides the grid's
        // usual cell alignment for long text.
        columns.Bound(i => i.MessageToString)
            .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("MessageToString"))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Width(350).Encoded(false).Groupable(false)
            .HtmlAttributes(new { style = "text-align: left;" });
        // Rows print Да (yes) for a truthy value and Нет (no) otherwise. In the group header an
        // undefined value prints blank, but a null value passes the typeof test (typeof null is
        // 'object') and then fails if (value), so it shows Нет.
        columns.Bound(p => p.PersonalReminderAboutPlans).Width(120)
          .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
          .ClientTemplate(@"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("PersonalReminderAboutPlans"));
        // Like the responsible column, the text comes from CreatedByCardUrlLink while sorting and
        // grouping use CreatedByInitials.
        columns.Bound(i => i.CreatedByInitials)
          .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
              .FormatNamed("CreatedByCardUrlLink"))
          .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
          .Width(120);
        // Cells use default date formatting. Only the group header is forced to dd.MM.yyyy.
        columns.Bound(i => i.CreatedOn)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Width(120);
    })
    .Editable(e => e
        .Mode(GridEditMode.PopUp)
        .TemplateName("~/Views/Reminder/EditorTemplates/ReminderEdit.cshtml")
        .Window(w =>
        {
            // Editing happens in a pinned 850-pixel popup. It has only a close button, the title
            // "Редактирование напоминания" (editing a reminder), and its form comes from the
            // ReminderEdit editor template. The Save, Cancel, Edit and DataBound events route to
            // the functions of the same names in the script below.
            w.Actions(a => a.Close());
            w.Width(850)
                .Pinned(true)
                .Title("Редактирование напоминания");
        }))
    .Events(e => e.Save(@"grReminders_onSave")
        .Cancel("grReminders_onCancel")
        .Edit("grReminders_onEdit")
        .DataBound("grReminders_onDataBound")
        .ColumnMenuInit("rebindOnChangeColumns"))
    .Groupable(g => g.Enabled(true))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n\r\n");
            // Opens a scope for the self-closing <partial> tag with an empty body. The long string
            // is a unique id for this tag instance, and its content carries no meaning. Begin must
            // be matched by the End call below, or later output would land in the wrong writer
            // scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f49f9405930033042d7eb7bf81a6031a4aec41ce5b76b23ba0403020f40598af17835", async() => {
            }
            );
            // The helper is created through the page's activator so its own injected services are
            // populated before use.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name is the only input, so the view engine resolves "Schedule/Scripts" from this
            // view's location and shared folders.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Running the helper renders the named partial into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content untouched, the tag's own (empty) body is rendered
            // into it instead, so the write below always has resolved content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Pops the scope and restores whatever context was active before Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Declares the page's widget variables as globals. The ready handler then initialises
            // controls and makes a double click on a body row open the editor. It queues the first
            // grid read with setTimeout so it runs after the current initialisation finishes,
            // which AutoBind(false) requires. It also stores the body's keydown handler in
            // keyDonwHandler so editing can disable it and cancel or save can put it back. The
            // request-end handler opens the reminder's own edit page after a create or update that
            // returned no Errors.
            WriteLiteral(@"

<script>
    var grReminders, cmReminders, copyId, tbName, tbMessage, msCreatedBy, msResponsible, tbNumber,
        msEnabled, msTicketProjectGroup, msTicketProjectType, cbTicketProject,
        msSchedule, msSlackChannelId, msEmployees, employees_msBoard, employees_msDepartment, addNewEmployeeWindow_Post,
        msStatus, cbPeriod, msOwnerStructure, cbPersonalReminderAboutPlans, msProjectGroup;

    $(() => {
        autoInitControls();
        grReminders.table.on(""dblclick"", ""tbody > tr"", gridRowDblClickEdit);
        setTimeout(() => {rebindDataSource(grReminders)});
        adjustGridHeight();
        window.keyDonwHandler = document.body.onkeydown;
    });

    function grReminders_onRequestEnd(e) {
        if ((e.type === 'update' || e.type === 'create') && !e.response.Errors){
            open(`");
            // The action URL is inserted on the server into a JavaScript template literal. The
            // browser then appends "/" plus the Id from the save response, e.g. for Id 42 the tab
            // opens the EditReminder URL followed by "/42".
            Write(
#nullable restore
#line 224 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
              Url.Action("EditReminder", "Reminder")

#line default
#line hidden
#nullable disable
            );
            // After a successful save the grid is reloaded so the new or changed row appears.
            // Every request, read and failures included, also goes through
            // backDataSource_onRequestEnd.
            WriteLiteral(@"/${e.response.Id}`, '_blank');
            rebindDataSource(grReminders);
        }
        backDataSource_onRequestEnd(e,  grReminders);
    }

    function grReminders_onCancel() {
        document.body.onkeydown = keyDonwHandler;
    }

    function getCurrentScheduleType() {
        const grid = grReminders;
        const reminder = grid.dataItem(grid.select());
        if (reminder)
            return reminder.Schedule.ScheduleType;
        else {
            return ");
            // When no row is selected, the script falls back to the integer value of
            // ScheduleTypes.OneTimeSend, written into the script as a numeric literal.
            Write(
#nullable restore
#line 243 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
              (int)ScheduleTypes.OneTimeSend

#line default
#line hidden
#nullable disable
            );
            // Save first calls the cancel handler so keyboard handling is restored whatever the
            // outcome. It then fills an errors object keyed by model property names, and the
            // SlackChannel property is replaced with an object holding only the combo box's Id.
            WriteLiteral(";\r\n        }\r\n    }\r\n\r\n    function grReminders_onSave(event) {\r\n        grReminders_onCancel();\r\n        const errors = {};\r\n\r\n        event.model.");
            Write(
#nullable restore
#line 250 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.SlackChannel)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = {\r\n            Id: $(\"#SlackChannel\").getKendoComboBox().value()\r\n        }\r\n        if (!event.model.");
            Write(
#nullable restore
#line 253 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                    nameof(ReminderDto.SlackChannel)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            errors[\'");
            Write(
#nullable restore
#line 254 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.SlackChannel)

#line default
#line hidden
#nullable disable
            );
            // Number() turns the combo box's string value into a number before the strict
            // comparison. For example, "1391" becomes 1391.
            WriteLiteral("\'] = \"Выберите канал Slack\";\r\n\r\n        if (Number($(\"#SlackChannel\").getKendoComboBox().value()) === ");
            // A channel value equal to this number is rejected with the same "Выберите канал
            // Slack" (choose a Slack channel) message as a missing channel.
            Write(
#nullable restore
#line 256 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                             1391

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            errors[\'");
            Write(
#nullable restore
#line 257 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.SlackChannel)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\'] = \"Выберите канал Slack\";\r\n\r\n        if (!event.model.");
            Write(
#nullable restore
#line 259 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                    nameof(ReminderDto.Message)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            errors[\'");
            Write(
#nullable restore
#line 260 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.Message)

#line default
#line hidden
#nullable disable
            );
            // An empty message records "Введите сообщение" (enter a message) under the Message
            // key. The time, re-send time, count, enabled state and responsible person are then
            // read straight from the popup widgets by element id and written onto the model.
            WriteLiteral("\'] = \"Введите сообщение\";\r\n\r\n        event.model.");
            Write(
#nullable restore
#line 262 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.RemindTime)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = $(\"#RemindTime\").getKendoTimePicker().value();\r\n        event.model.");
            Write(
#nullable restore
#line 263 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.ReSending)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = $(\"#ReSending\").getKendoTimePicker().value();\r\n        event.model.");
            Write(
#nullable restore
#line 264 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.Enabled)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = simpleDtoOrNull($(\"#");
            Write(
#nullable restore
#line 264 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                                                 nameof(ReminderDto.Enabled)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox().value());\r\n        event.model.");
            Write(
#nullable restore
#line 265 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.NumberSended)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = $(\"#NumberSended\").data(\"kendoNumericTextBox\").value();\r\n        event.model.");
            Write(
#nullable restore
#line 266 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.Responsible)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = simpleDtoOrNull($(\"#");
            Write(
#nullable restore
#line 266 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                                                    nameof(ReminderDto.Responsible)

#line default
#line hidden
#nullable disable
            );
            // Then schedule.save gets the event together with the collected errors. Opening the
            // editor removes the required-field validation attribute from #TicketProjects and
            // blanks body.onkeydown until cancel or save. It relabels the update button
            // "Сохранить" (save). It sets the Enabled combo box to YesOrNot.Да every time the
            // popup opens, for existing reminders as well as new ones.
            WriteLiteral("\").getKendoComboBox().value());\r\n\r\n        schedule.save(event, errors);\r\n    }\r\n\r\n    function grReminders_onEdit(event) {\r\n        grid_onEdit();\r\n        $(\"#TicketProjects\").removeAttr(\'data-val-required\');\r\n        document.body.onkeydown = \"\";\r\n        $(\'.k-grid-update\').text(\"Сохранить\");\r\n\r\n        $(\"#");
            Write(
#nullable restore
#line 275 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
       nameof(ReminderDto.Enabled)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox().value(\'");
            Write(
#nullable restore
#line 275 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                                     (int)YesOrNot.Да

#line default
#line hidden
#nullable disable
            );
            // schedule.init runs last, after the enabled default is set, and receives the model
            // being edited.
            WriteLiteral(@"');

        schedule.init(event.model);
    }

    function btSendSlackMessage_onClick() {
        const message = $(""#");
            Write(
#nullable restore
#line 279 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
               nameof(ReminderDto.Message)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").val();\r\n        const responsible = $(\"#");
            Write(
#nullable restore
#line 280 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                 nameof(ReminderDto.Responsible)

#line default
#line hidden
#nullable disable
            );
            // The send button posts whatever is currently in the editor and saves nothing. A
            // message can be sent from unsaved or invalid input.
            WriteLiteral("\").getKendoComboBox().value();\r\n\r\n        const slackChannel = $(\"#SlackChannel\").getKendoComboBox();\r\n        const data = {\r\n            \'");
            Write(
#nullable restore
#line 283 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
             nameof(ReminderDto.Message)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': message,\r\n            \'");
            Write(
#nullable restore
#line 284 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
             nameof(ReminderDto.Employees)

#line default
#line hidden
#nullable disable
            );
            // The multiselect's value() is an array of ids, and each id is wrapped as {Id: id}.
            // For example, ["5","9"] becomes [{Id:"5"},{Id:"9"}].
            WriteLiteral("\': $(\"#Employees\").getKendoMultiSelect().value().map((item) => { return { Id: item } }),\r\n            \'");
            Write(
#nullable restore
#line 285 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
             nameof(ReminderDto.Responsible)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': simpleDtoOrNull(responsible),\r\n            \'");
            Write(
#nullable restore
#line 286 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
             nameof(ReminderDto.SlackChannel)

#line default
#line hidden
#nullable disable
            );
            // The channel is sent with both its Id and its displayed text as Name.
            WriteLiteral("\': {\r\n                Id: slackChannel.value(),\r\n                Name: slackChannel.text()\r\n            }\r\n        };\r\n\r\n        ajaxPost(\"");
            Write(
#nullable restore
#line 290 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
            Url.Action("SendMessage", "Reminder")

#line default
#line hidden
#nullable disable
            );
            // On Success an alert shows "Успех" / "Сообщение успешно отправлено" (success, message
            // sent). Otherwise it shows a warning with the server's Message text.
            WriteLiteral(@""",
            data, (result) => {
                if (result.Success)
                    window.swal.fire(""Успех"", ""Сообщение успешно отправлено"", ""success"");
                else
                    window.swal.fire(""Внимение"", result.Message, ""warning"");
            });
    }

    function grReminders_onDataBound() {
        adjustGridHeight();
        setColorsOnReminderGrid(grReminders);
        setGridPipelineStatusBackColor(this, '");
            // After each data bind the grid height is re-fitted and rows are recoloured. `this` is
            // the grid raising the event, and the property names are written in with nameof so
            // they track the DTO.
            Write(
#nullable restore
#line 301 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                       nameof(ReminderDto.EnabledName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line 301 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                                                                   nameof(ReminderDto.EnabledColorColorValue)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(this, \'");
            Write(
#nullable restore
#line 302 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                       nameof(ReminderDto.PipelineStatusName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line 302 "D:\BackOffice\BackOffice\Netcore\BackOffice.Netcore\MvcApp\Views\Shared\_Reminder.cshtml"
                                                                                      nameof(ReminderDto.PipelineStatusColorHex)

#line default
#line hidden
#nullable disable
            );
            // The filter button gathers filter values before rebinding so the next read sends
            // them. The three selectors cascade from group to type to project group to project. A
            // change at any level clears and reloads every level below it so no stale child
            // selection survives.
            WriteLiteral(@"');
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grReminders);
    }

    function msTicketProjectGroup_onChange() {
        msTicketProjectType.value([]);
        rebindDataSource(msTicketProjectType);
        cbTicketProject.value([]);
        rebindDataSource(cbTicketProject);
        msProjectGroup.value([]);
        rebindDataSource(msProjectGroup);
    }

    function msTicketProjectType_onChange() {
        msProjectGroup.value([]);
        rebindDataSource(msProjectGroup);
        cbTicketProject.value([]);
        rebindDataSource(cbTicketProject);
    }

    function msProjectGroup_onChange() {
        cbTicketProject.value([]);
        rebindDataSource(cbTicketProject);
    }

    function msTicketProjectType_data() {
        return {
            ticketProjectGroupIds: msTicketProjectGroup.value().join("",""),
            withAll: true,
            withoutAny: true
        };
    }

    function msTicketProject_data()");
            // Selections are sent as comma-joined id strings. For example, groups [3,7] become
            // "3,7", and an empty selection becomes an empty string. The project list is narrowed
            // by all three parent levels, and the project-group list by type and group.
            WriteLiteral(@" {
        return {
            ticketProjectTypeIds: msTicketProjectType.value().join("",""),
            ticketProjectGroupIds: msTicketProjectGroup.value().join("",""),
            projectGroupIds: msProjectGroup.value().join("",""),
            withAll: true
        };
    }

    function msProjectGroup_data(){
         return {
            ticketProjectTypeIds: msTicketProjectType.value().join("",""),
            ticketProjectGroupIds: msTicketProjectGroup.value().join("",""),
            withAll: true
        };
    }
</script>");
        }
    }
}
#pragma warning restore 1591
