/*
 * Renders the conversation-topic dictionary page: a Kendo grid of ConversationTopicDto rows,
 * followed by an inline script that drives it. ExecuteAsync writes the grid markup first and the
 * script second. The grid's event options name script functions by string, so renaming a function
 * means renaming it in both places. The script's filters() merges visible columns with form inputs
 * into one request object, and the edit handler fills defaults that the server computed when the
 * page was rendered. Globals such as grDictionary, msTicketProject and adjustGridHeight are read
 * as page globals.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using BackOffice;
    using BackOffice.Models;
    using Common.Enums;
    using Common.DTO;
    using Microsoft.AspNetCore.Mvc.Razor;
    using BackOffice.Extensions;
    using BackOffice.Code;
    using CALVIREL.Common.Extensions;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9b8f26c54e9eb52663ed765e8ab2829e8d696688a2ac5a3eec7608fb623889f6", @"/Views/Dictionary/Dicts/_ConversationTopic.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_ConversationTopic.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__ConversationTopic : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Never awaits, so it runs synchronously in one pass. WriteLiteral emits text as is, while
        /// Write HTML-encodes strings, which is why the plain identifiers and values spliced into
        /// the script below pass through unchanged.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            // AutoBind(false) stops the grid from requesting data when it is created, so rows
            // appear only after its data source is read explicitly. The sort is passed through
            // DictsGrid as CreatedOn descending, with its default sort turned off.
            Write(
Html.Kendo().Grid<ConversationTopicDto>()
    .AutoBind(false)
    .DictsGrid(includeDefaultSort: false, editableWidth: 800, sortField: "CreatedOn", sortDirection: ListSortDirection.Descending, aggregates: aggr =>
    {
        // Each group header below prints "Всего: #= count #", and Kendo only supplies count for a
        // field that has a Count aggregate. Any column that gets such a header needs a matching
        // line here, or grouping by it breaks the template.
        aggr.Add(a => a.CreatedByCardUrlLink).Count();
        aggr.Add(a => a.Topic).Count();
        aggr.Add(a => a.ConversationDate).Count();
        aggr.Add(a => a.ParticipantsName).Count();
        aggr.Add(a => a.StatusString).Count();
        aggr.Add(a => a.CreatedOnToString).Count();
        aggr.Add(a => a.TicketsLinks).Count();
        aggr.Add(a => a.TicketProjectsGroups).Count();
        aggr.Add(a => a.TicketProjectsTypes).Count();
        aggr.Add(a => a.TicketProjectsLinks).Count();        
        aggr.Add(i => i.PriorityName).Count();  
        aggr.Add(a => a.ProjectGroups).Count(); 
    })
    .Events(e => e.Edit("grConversationTopic_onEdit").Sort("conversationTopic_onSort").DataBound("grConversationTopic_onDataBound")
    .ColumnMenuInit("rebindOnChangeColumns"))
    .Columns(columns =>
    {
        // The locked columns (this one, Id, creator and Topic) stay frozen on the left while the
        // other columns scroll horizontally.
        columns.MassOperationColumn()
               .Locked();

        // The "{value} || {value} === 0" test treats null, undefined and an empty string as
        // missing but keeps zero. For example, Id 0 renders as a link, while an empty value
        // renders nothing. The {href} placeholder takes the row's EntityUrl.
        columns.Bound(i => i.Id)
               .IdColumn(60)
               .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"))
                .Locked();

        // "&\\#10060;" becomes "&\#10060;" in the string. The backslash stops Kendo from reading #
        // as a template delimiter, so the entity reaches the HTML and serves as the empty-value
        // mark. Encoded(false) lets the creator link markup render as HTML.
        columns.Bound(i => i.CreatedByCardUrlLink)
            .Width(130)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedByCardUrlLink"))
                .Encoded(false)
                .Locked();

        // "#:" HTML-encodes the topic text, unlike the "#=" columns, which insert raw HTML.
        columns.Bound(i => i.Topic)
            .Width(130)
            .Locked()
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Topic"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");

        // Description has no aggregate and no group header, so grouping by it shows Kendo's
        // default header without a count.
        columns.Bound(i => i.Description)
            .Encoded(false)
            .Width(500)
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Description"));

        // Dates are formatted on the client as dd.MM.yyyy. The group header is a verbatim string,
        // so its single "\#" matches the doubled escape used in regular strings.
        columns.Bound(i => i.ConversationDate)
            .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ConversationDate"))
            .Width(146);

        // Not sortable, and rendered as raw HTML because the participant list arrives already
        // formatted.
        columns.Bound(i => i.ParticipantsName)
            .Width(170)
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ParticipantsName"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Sortable(false)
            .Encoded(false);

        columns.Bound(i => i.StatusString)
            .Width(130)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("StatusString"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");

        // The cell's attributes come from MvcHelper.HtmlAttributesBgColor, keyed on the
        // PriorityColorColorValue field name, so each row's priority cell can carry its own
        // background.
        columns.Bound(p => p.PriorityName)
            .Width(90)
            .HtmlAttributes(MvcHelper.HtmlAttributesBgColor("PriorityColorColorValue"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PriorityName"));

        columns.Bound(i => i.CreatedOnToString)
            .Width(130)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedOnToString"));

        // Ticket links arrive as HTML, hence Encoded(false) and no sorting.
        columns.Bound(i => i.TicketsLinks)
            .Width(200)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketsLinks"))
                .Sortable(false)
                    .Encoded(false);

        // This column and the next two start hidden but keep their group headers and count
        // aggregates, so they still group correctly once shown.
        columns.Bound(p => p.TicketProjectsGroups)
            .Hidden()
            .Width(180)
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectsGroups"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
                .Sortable(false);

        columns.Bound(p => p.TicketProjectsTypes)
            .Hidden()
            .Width(180)
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectsTypes"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
                .Sortable(false);

            columns.Bound(p => p.ProjectGroups)
            .Hidden()
            .Width(180)
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProjectGroups"))
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
                .Sortable(false);

        // Unlike the other columns, zero, a single space and 'X' all count as empty here and show
        // the mark. For example, 'X' renders the mark instead of a link.
        columns.Bound(p => p.TicketProjectsLinks)
                .Width(170)
                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketProjectsLinks"))
                .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Encoded(false)
                    .Sortable(false);
    })
            );
            // setTimeout with no delay postpones binding the header checkbox until the grid's
            // markup exists. conversationTopic_onSort checks whether the clicked field is
            // currently grouped; if so, it cancels the sort and clicks that group indicator, so
            // the group order toggles instead of the rows being re-sorted. filters() starts from
            // the currently visible columns.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var disableDblclick = true;\r\n    var grDictionary;\r\n\r\n    $(document).ready(() => {\r\n        setTimeout(headerCheckbox_bindCheckEvent);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function conversationTopic_onSort(e){\r\n        if (!e)\r\n            return;\r\n\r\n        const field = e.sort.field;\r\n        const groupDiv = $(`.k-group-indicator[data-field='${field}']`);\r\n\r\n        if (groupDiv.length === 0)\r\n            return;\r\n\r\n        e.preventDefault();\r\n        const groupButton = groupDiv.find(\"a.k-link\");\r\n        groupButton.click();\r\n    }\r\n\r\n    function grConversationTopic_onDataBound() {\r\n        adjustGridHeight();\r\n        initEventCheckboxGridBody(this);\r\n    }\r\n\r\n    function btCreate_onClick() {\r\n        grDictionary.addRow();\r\n    }\r\n\r\n    function editRow(e) {\r\n        const selectedRow = grDictionary.dataItem(e.parentNode.parentNode);\r\n        grDictionary.editRow(selectedRow);\r\n    }\r\n\r\n    function filters() {\r\n        var columns = getVisibleColumns(grDictionary);\r\n\r\n        columns.push('");
            Write("CreatedBy");
            WriteLiteral("',\r\n                     '");
            Write("Topic");
            WriteLiteral("',\r\n                     '");
            Write("Description");
            WriteLiteral("',\r\n                     '");
            Write("Participants");
            WriteLiteral("',\r\n                     '");
            Write("Status");
            WriteLiteral("',\r\n                     '");
            Write("Priority");
            WriteLiteral("',\r\n                     '");
            Write("ConversationDate");
            WriteLiteral("',\r\n                     '");
            Write("Tickets");
            WriteLiteral("',\r\n                     '");
            Write("TicketProjects");
            // These names are appended even when their columns are hidden, so the edit form always
            // receives the fields it binds to.
            WriteLiteral("'); //колонки для корректной работы попапа, удалить, если выпилят редактирование через попап.\r\n\r\n        return {\r\n            ");
            Write("Columns");
            // The Set removes duplicates. For example, a visible Topic column plus the pushed
            // 'Topic' is sent only once.
            WriteLiteral(": [...new Set(columns)],\r\n            ");
            Write("DateFrom");
            WriteLiteral(":  $(\"#dtStart\").getKendoDatePicker().value(),\r\n            ");
            Write("DateTo");
            WriteLiteral(": $(\"#dtEnd\").getKendoDatePicker().value(),\r\n            ");
            Write("Description");
            WriteLiteral(": $(\"#tbDescription\").val(),\r\n            ");
            Write("Topic");
            WriteLiteral(": $(\"#tbTopic\").val(),\r\n            ");
            Write("Status");
            WriteLiteral(": $('#cbStatus').getKendoComboBox().value(),\r\n            ");
            Write("Initiators");
            WriteLiteral(": $('#msInitiators').getKendoMultiSelect().value(),\r\n            ");
            Write("Participants");
            WriteLiteral(": $('#msPariticipants').getKendoMultiSelect().value(),\r\n            ");
            Write("Tickets");
            WriteLiteral(": $('#msTickets').getKendoMultiSelect().value(),\r\n            ");
            Write("DateType");
            WriteLiteral(": $('#cbDateType').getKendoComboBox().value(),\r\n            ");
            Write("TicketProjectGroups");
            // This value and the other ms* globals are read directly, not through jQuery lookups,
            // so they must already hold their widgets when filters() runs.
            WriteLiteral(": msTicketProjectGroup.value(),\r\n            ");
            Write("TicketProjectTypes");
            WriteLiteral(": msTicketProjectType.value(),\r\n            ");
            Write("Priorities");
            WriteLiteral(": $('#msPriority').getKendoMultiSelect().value(),\r\n            ");
            Write("TicketProjects");
            WriteLiteral(": msTicketProject.value(),\r\n            ");
            Write("ProjectGroups");
            // The shared grDictionary_onEdit runs first, then the Status list is rebound so its
            // options are fresh. An Id of 0 marks a new row, and only new rows get the default
            // status.
            WriteLiteral(": msProjectGroup.value()\r\n        }\r\n    }\r\n\r\n    function grConversationTopic_onEdit(e) {\r\n        grDictionary_onEdit(e);\r\n        const cbCreateBy = $('#CreatedBy').getKendoComboBox();\r\n        const cbConversationDate = $('#ConversationDate').getKendoDatePicker();\r\n        const cbPriority = $('#Priority').getKendoComboBox();\r\n        rebindDataSource($(\"#Status\").data('kendoComboBox'));\r\n\r\n        if(e.model.Id === 0)\r\n            e.model.set(\"Status\", ");
            Write(
Convert.ToInt32(YesNo.Yes)
            );
            // "); \r\n".Substring(0, 2) yields ");", so the status line closes and the script
            // continues on new lines. Removing data-val-required lets a topic be saved without
            // tickets or ticket projects. Unbinding deselect drops any handler previously attached
            // to that event on the ticket list.
            WriteLiteral("); \r\n".Substring(0, 2) + "\r\n\r\n        $(\"#Tickets\").removeAttr('data-val-required');\r\n        $(\"#TicketProjects\").removeAttr('data-val-required');\r\n        $(\"#Tickets\").getKendoMultiSelect().unbind(\"deselect\");\r\n\r\n        if(cbCreateBy.value() === ''){\r\n            cbCreateBy.value('");
            Write(
User.GetId()
            );
            // The current user's id is written into the script at render time. It becomes the
            // creator only when the combo is empty. Kendo's value() does not fire change, so the
            // trigger is what pushes the value into the edited model.
            WriteLiteral("');\r\n            cbCreateBy.trigger('change');\r\n        }\r\n\r\n        if(cbPriority.value() === ''){\r\n            cbPriority.value('");
            Write(
6
            );
            // An empty priority gets the literal 6, triggered for the same reason as the creator.
            WriteLiteral("');\r\n            cbPriority.trigger('change');\r\n        }\r\n\r\n        if(cbConversationDate.value() === null){\r\n            cbConversationDate.value('");
            Write(
DateTime.Now.AddDays(7)
            );
            // The default date is seven days after the moment the server rendered the page, not
            // the moment of editing, and it is written in the server culture's default DateTime
            // text. getConfirmText returns the prompt warning that the selected topic will be
            // deleted.
            WriteLiteral("');\r\n            cbConversationDate.trigger('change');\r\n        }\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная тема будет удалена. Продолжить?\";\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled from services before ExecuteAsync runs.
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
        /// Html is the helper whose Kendo() call builds the grid above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
