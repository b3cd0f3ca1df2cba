/*
 * Renders a Kendo grid of employee feedback rows, then an inline script that supplies the grid's
 * filter values, event handlers and score cell coloring. The grid is declared with
 * AutoBind(false), so no data is requested until something else triggers a read; each read sends
 * the object built by filters(). The grid setup names its handlers as strings
 * (employeeFeedbackDto_onDataBound, grGrid_onRequestEnd), so those strings must match the function
 * names in the script. The script's control variables are declared here but never assigned in this
 * page, so they must hold widgets before filters() or the handlers run.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Kendo.Mvc;
    using global::Kendo.Mvc.UI;
    using global::BackOffice.Extensions;
    using global::Common.DTO;
    using global::CALVIREL.Common.Extensions;

    /// <summary>
    /// Each checksum attribute ties this class to a source view by path, and the Identifier path
    /// matches the one in the assembly-level RazorCompiledItem attribute that registers the class
    /// as that view.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e3f85935c027d3a2a0ad0599a0a2cf03720254c648dafe180e703c3b27c7425", @"/Views/Dictionary/Dicts/_EmployeeFeedback.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_EmployeeFeedback.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__EmployeeFeedback : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the grid markup first and the script second; nothing is awaited, which is why
        /// warning 1998 is suppressed around the method.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Because of AutoBind(false), the first load waits for an explicit read, which is when
            // filters() supplies the current control values.
            Write(Html.Kendo().Grid<EmployeeFeedbackDto>()
                .AutoBind(false)
                .DictsGrid()
                .Events(e => e.DataBound("employeeFeedbackDto_onDataBound"))
                .DataSource(ds =>
                {
                    // grGrid_onRequestEnd passes the response event and grDictionary on to
                    // backDataSource_onRequestEnd.
                    ds.Back().Events(e => e.RequestEnd("grGrid_onRequestEnd"))
                        .Aggregates(a =>
                        {
                            // Every column's group header template reads `count`, which only
                            // exists when that field has a Count aggregate here, so a new
                            // groupable column needs its own entry.
                            a.Add(i => i.EmployeeInitials).Count();
                            a.Add(i => i.EmployeePostDepartmentName).Count();
                            a.Add(i => i.EmployeePostBoardName).Count();
                            a.Add(i => i.EmployeePipelineStatusName).Count();
                            a.Add(i => i.EmployeePostText).Count();
                            a.Add(i => i.DefaultDriverVehicles).Count();
                            a.Add(i => i.BackupDriverVehicles).Count();
                            a.Add(i => i.Month).Count();
                            a.Add(i => i.EmployeeQuestionCategoryString).Count();
                            a.Add(i => i.EmployeeQuestionName).Count();
                            a.Add(i => i.Comment).Count();
                            // Score also needs Average because the group footer and grid footer
                            // templates print `average`.
                            a.Add(i => i.Score).Average().Count();
                            a.Add(i => i.CreatedOn).Count();
                        });
                }).Groupable(g => g.Enabled(true).ShowFooter(true))
                .Columns(columns =>
                {
                    // The Id column is locked in place as the grid scrolls, and IdColumn receives
                    // the width 60.
                    columns.Bound(m => m.Id).IdColumn(60).Locked();
                    // Shows a link only when the value is truthy and is not a single space, 'X' or
                    // 0. For example, 'X' or an empty string shows the cross-mark entity instead.
                    // The backslash before # keeps the entity's # from being read as template
                    // code.
                    columns.Bound(m => m.EmployeeInitials).ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#", "EmployeeCardUrlLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
                    // The check `{value} || {value} === 0` lets 0 print as a value, while null,
                    // undefined or an empty string fall back to the cross mark.
                    columns.Bound(p => p.EmployeePipelineStatusName).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "EmployeePipelineStatusName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(130);
                    // Hidden by default, but still present, so users can show it or group by it.
                    columns.Bound(p => p.EmployeePostBoardName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "EmployeePostBoardName")).Hidden().Width(150);
                    // Uses the same link rule as the initials column, so a blank or 'X' department
                    // name renders the cross mark instead of a link.
                    columns.Bound(p => p.EmployeePostDepartmentName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#", "EmployeePostDepartmentEntityLink")).Hidden().Width(150);
                    // Encoded(false) together with #= in the template means the text is written
                    // into the cell as HTML, not escaped.
                    columns.Bound(p => p.EmployeePostText).Encoded(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#", "EmployeePostEntityLink")).Width(150);
                    // Sorting is switched off for the vehicle lists, and they are written
                    // unencoded like the post text.
                    columns.Bound(p => p.DefaultDriverVehicles).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "DefaultDriverVehicles")).Width(200);
                    columns.Bound(p => p.BackupDriverVehicles).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "BackupDriverVehicles")).Width(200);
                    // The question category is hidden by default but can still be grouped, with
                    // its count shown in the header.
                    columns.Bound(p => p.EmployeeQuestionCategoryString).Hidden().Encoded(false).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "EmployeeQuestionCategoryString")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
                    columns.Bound(m => m.EmployeeQuestionName).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "EmployeeQuestionName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(230);
                    // The group footer turns a missing average into 0 through `average || 0` and
                    // formats it with 'n2'. The grid footer instead writes the literal text 0,00
                    // when the average is falsy. For example, scores 4 and 5 give 4.50 in the
                    // group footer.
                    columns.Bound(p => p.Score).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#", "Score")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(average || 0,'n2') #</div>").ClientFooterTemplate("# if (average) { # <div>#= kendo.toString(average, 'n2') #</div> # } else { # <div>0,00</div> # } #").Width(90);
                    // Only the comment column uses #: in its cell and group header, which
                    // HTML-encodes the text; the other columns use #=.
                    columns.Bound(m => m.Comment).Width(310).ClientTemplate(StringExtensions.FormatNamed("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#", "Comment")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    // The third FormatNamed argument fills {format}, so months render as month
                    // name and year. A falsy value or 0 renders the cross mark.
                    columns.Bound(p => p.Month).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'MMMM yyyy') # #} # Всего: #= count #").Encoded(false).ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== 0) {# #= kendo.toString({value}, '{format}') # #}else{#<span>&\\#10060;</span>#}#", "Month", "MMMM yyyy")).Width(120);
                    // The group header falls back to the cross mark when the date is missing,
                    // unlike the other headers, which print nothing before the count.
                    columns.Bound(m => m.CreatedOn).Width(100).ClientTemplate(StringExtensions.FormatNamed("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#", "CreatedOn")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                }));

            // On document ready, the four window flags are set before autoInitControls is called,
            // so they are already in place while initialization runs.
            WriteLiteral("\r\n\r\n<script>\r\n" +
                "    var grDictionary, cbPeriodType, dtStart, dtEnd, msBoard, msDepartment, msHoldingPost, msBoards, msEmployee;\r\n" +
                "    var tbDriverComment, msScore, msCategory, msQuestion, msStatus;\r\n" +
                "\r\n" +
                "    $(() => {\r\n" +
                "        window.disableAdd = true;\r\n" +
                "        window.disableEdit = true;\r\n" +
                "        window.disableDelete = true;\r\n" +
                "        window.disableDbClick = true;\r\n" +
                "        autoInitControls();\r\n" +
                "    });\r\n" +
                "\r\n" +
                "    function filters() {\r\n" +
                "        return {\r\n" +
                "            ");
            // The keys of the filter object are written with nameof, so they always equal
            // EmployeeFeedbackFilterDto property names and can bind to that DTO on the server.
            Write(nameof(EmployeeFeedbackFilterDto.DateType));
            WriteLiteral(": cbPeriodType.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.DateFrom));
            WriteLiteral(": dtStart.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.DateTo));
            WriteLiteral(": dtEnd.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.EmployeeStatuses));
            WriteLiteral(": msStatus.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.HoldingPosts));
            WriteLiteral(": msHoldingPost.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.Boards));
            WriteLiteral(": msBoard.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.Departments));
            WriteLiteral(": msDepartment.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.Employees));
            WriteLiteral(": msEmployee.value(),\r\n            ");
            // DriverComment is the only free-text filter; the rest come from the period combo box,
            // the two date pickers and the multiselects.
            Write(nameof(EmployeeFeedbackFilterDto.DriverComment));
            WriteLiteral(": tbDriverComment.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.QuestionCategories));
            WriteLiteral(": msCategory.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.Questions));
            WriteLiteral(": msQuestion.value(),\r\n            ");
            Write(nameof(EmployeeFeedbackFilterDto.Scores));
            WriteLiteral(": msScore.value(),\r\n" +
                "        };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function employeeFeedbackDto_onDataBound({ sender }) {\r\n" +
                "        setGridPipelineStatusBackColor(\r\n" +
                "            sender,\r\n" +
                "            '");
            // The status name and color field names are passed as strings, so the helper can read
            // each row's color from the data item.
            Write(nameof(EmployeeFeedbackDto.EmployeePipelineStatusName));
            WriteLiteral("',\r\n            '");
            Write(nameof(EmployeeFeedbackDto.EmployeePipelineStatusColorHex));
            WriteLiteral("',\r\n" +
                "        );\r\n" +
                "        setGridScoreBackColor(sender, '");
            // setGridScoreBackColor returns early when the grid or the field name is missing, or
            // when no column has that field (index -1). Otherwise it looks up each master row's
            // score in colorByValue and paints the cell at that column index. Only scores 1 to 5
            // have an entry, so 0, null or 4.5 give undefined and leave the cell unchanged.
            Write(nameof(EmployeeFeedbackDto.Score));
            WriteLiteral("');\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function grGrid_onRequestEnd(e) {\r\n" +
                "        backDataSource_onRequestEnd(e, grDictionary);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    const colorByValue = {\r\n" +
                "        1: '#ff0800',\r\n" +
                "        2: '#ffc0cb',\r\n" +
                "        3: '#ff0',\r\n" +
                "        4: '#c8e6c9',\r\n" +
                "        5: '#4dbc76',\r\n" +
                "    };\r\n" +
                "\r\n" +
                "    function setGridScoreBackColor(grid, fieldName) {\r\n" +
                "        if (!grid || !fieldName) {\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        const scoreColumnIndex = getColumnIndexByField(grid, fieldName);\r\n" +
                "\r\n" +
                "        if (scoreColumnIndex !== -1) {\r\n" +
                "            grid.tbody.find('tr.k-master-row').each((_, row) => {\r\n" +
                "                const $row = $(row);\r\n" +
                "                const dataItem = grid.dataItem(row);\r\n" +
                "                const colorHex = colorByValue[dataItem.get(fieldName)];\r\n" +
                "\r\n" +
                "                if (colorHex) {\r\n" +
                "                    $row.find(`td:eq(${scoreColumnIndex})`).css({\r\n" +
                "                        background: colorHex,\r\n" +
                "                        ...(colorHex === '#000' ? { color: '#fff' } : {}),\r\n" +
                "                    });\r\n" +
                "                }\r\n" +
                "            });\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are assigned when the page is activated, before
        /// ExecuteAsync runs. The default! initializers only quiet nullable warnings until then.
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
        /// Html is the helper the grid builder starts from via Html.Kendo().
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
