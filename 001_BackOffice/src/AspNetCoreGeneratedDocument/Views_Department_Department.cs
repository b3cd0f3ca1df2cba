/*
 * Renders the departments page: a title, a filter form, a Kendo grid of DepartmentDto rows with a
 * right-click edit/delete menu, a pop-up window for adding a department, and an inline script that
 * ties them together. ExecuteAsync writes everything in page order. WriteFiltersAsync supplies the
 * form's inner markup through WriteRowCenterAsync and WriteNumericTextBoxTagAsync, and every tag
 * helper passes through WriteTagHelperAsync, which opens and closes a scope on ScopeManager around
 * each run. The grid does not load on its own: the script's filters function builds the read
 * parameters from the filter widgets, and reads are started from script. The widget names set on
 * the server are the names the script uses, so the two must change together.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Hosting;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using CALVIREL.Common.Extensions;
using BackOffice.Extensions;
using BackOffice.TagHelpers;
using MvcTagHelpers = Microsoft.AspNetCore.Mvc.TagHelpers;
using KendoTagHelpers = Kendo.Mvc.TagHelpers;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Department_Department), "mvc.1.0.view", "/Views/Department/Department.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    /// <summary>
    /// Razor page whose model is the department list. The grid below loads its rows through its own
    /// read action, so the model is not enumerated here.
    /// </summary>
    [RazorCompiledItemMetadata("Identifier", "/Views/Department/Department.cshtml")]
    internal sealed class Views_Department_Department : RazorPage<IEnumerable<DepartmentDto>>
    {
        /// <summary>
        /// Each menu label is written into both the context menu items and the script's switch
        /// cases, because cmDictionary_onSelect identifies the chosen item by its link text.
        /// Keeping one constant for both sides keeps them matching when a label is edited.
        /// </summary>
        private const string EditItemText = "Изменить";
        private const string DeleteItemText = "Удалить";

        /// <summary>
        /// Passed as HTML attributes rather than bound ones, so they reach the rendered form tag.
        /// The onsubmit returning false stops the browser from posting the form, so pressing Enter
        /// in a filter never reloads the page. Filtering goes only through the grid's read request.
        /// </summary>
        private static readonly TagHelperAttribute[] FilterFormAttributes =
        {
            new TagHelperAttribute("action", new HtmlString("#"), HtmlAttributeValueStyle.DoubleQuotes),
            new TagHelperAttribute("id", new HtmlString("filter-form"), HtmlAttributeValueStyle.DoubleQuotes),
            new TagHelperAttribute("name", new HtmlString("filter"), HtmlAttributeValueStyle.DoubleQuotes),
            new TagHelperAttribute("onsubmit", new HtmlString("return false;"), HtmlAttributeValueStyle.DoubleQuotes)
        };

        /// <summary>
        /// Runs the tag helpers of each element. One runner serves every call to
        /// WriteTagHelperAsync on this page instance.
        /// </summary>
        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        /// <summary>
        /// Created on first use by ScopeManager and then reused, so nested tag helper scopes share
        /// one stack.
        /// </summary>
        private TagHelperScopeManager _scopeManager;

        /// <summary>
        /// The injected helpers are assigned before ExecuteAsync runs, which is why Url and Html
        /// can be used directly while rendering.
        /// </summary>
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<IEnumerable<DepartmentDto>> Html { get; private set; }

        /// <summary>
        /// The scope manager starts and ends the writing scopes that capture each tag helper's
        /// child content. Begin and End calls must pair up, innermost first.
        /// </summary>
        private TagHelperScopeManager ScopeManager =>
            _scopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        /// <summary>
        /// Writes the page top to bottom. The script at the end refers to the grid, the menu and
        /// the window by the Name values given here.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Set before any layout output, so the layout, which renders after this body, can read
            // the title.
            ViewData["Title"] = "Подразделения";
            WriteLiteral("\r\n");
            // No child content is passed, so WriteTagHelperAsync supplies an empty body for the
            // title helper.
            await WriteTagHelperAsync("back-page-title", TagMode.StartTagAndEndTag, null,
                new ITagHelper[] { CreateTagHelper<PageTitleTagHelper>() });
            WriteLiteral("\r\n\r\n");
            // WriteFiltersAsync becomes the form's child content, so the filter rows are written
            // inside the form's scope.
            await WriteTagHelperAsync("form", TagMode.StartTagAndEndTag, WriteFiltersAsync,
                new ITagHelper[]
                {
                    CreateTagHelper<MvcTagHelpers.FormTagHelper>(),
                    CreateTagHelper<MvcTagHelpers.RenderAtEndOfFormTagHelper>()
                },
                null,
                FilterFormAttributes);
            WriteLiteral("\r\n\r\n");

            // Builds the grid markup and its client configuration, and writes it as one HTML
            // block.
            Write(Html.Kendo().Grid<DepartmentDto>()
                .Name("grDepartment")
                .Columns(columns =>
                    {
                        // The client template renders a link only when the value is truthy and is
                        // neither a single space, 'X' nor 0; otherwise it renders a placeholder
                        // mark. For example, an Id of 0 shows the mark. Several columns below
                        // reuse the same test.
                        columns.Bound(m => m.Id).Sticky().ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("Id", "#= EntityUrl #")).IdColumn(60);
                        // Unlike the link template, this test also accepts 0, so a value of 0 is
                        // printed rather than replaced by the mark. The #: form HTML-encodes the
                        // name. The group header reads the count aggregate registered below.
                        columns.Bound(m => m.Name).Sticky().ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(285);
                        columns.Bound(m => m.Code).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Code")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(73);
                        // Encoded(false) leaves the value unescaped on the server side, and the
                        // template's #= form writes it raw on the client as well. Sorting and
                        // grouping are off for this column.
                        columns.Bound(m => m.PostsToString).Encoded(false).Sortable(false).Groupable(false).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("PostsToString")).Width(200).Hidden();
                        // The cell prints DepartmentIsActiveString, while the column is bound to
                        // the boolean. The group header turns a true or false group value into a
                        // yes or no label, and shows an empty label when the value is undefined.
                        columns.Bound(i => i.DepartmentIsActive).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DepartmentIsActiveString")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #").Width(120).Hidden();
                        // The href carries the Kendo expression #=Id#, which is evaluated per row
                        // on the client, so each link opens the employee list filtered to that
                        // row's department. All other filters are set to novalue. A count of 0
                        // shows the mark instead of a link. The footer prints the sum, or 0 when
                        // the sum is missing, as a whole number.
                        columns.Bound(i => i.EmployeeCount).Groupable(false).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").HtmlAttributes(new { @style = "white-space: nowrap;" }).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                        .FormatNamed("EmployeeCount", Url.Action("Employees", "Employee") + "?IsFilter=0&dtStart=novalue&dtEnd=novalue&msStatus=novalue&msNameEmployee=novalue&cbCompanyOffice=novalue&msPost=novalue&msDepartment=#=Id#&msSubordination=novalue&cbActive=1&cbDateType=1&cbRealEmployee=1&msTypeEmployee=novalue&msRoleEmployee=novalue&msKindOfEmployee=novalue&msCountry=novalue&msCity=novalue&msRateOne=novalue&msRateTwo=novalue&msRateThree=novalue&cbCreatedBy=novalue&showKanban=false")).Width(100).Hidden();
                        // The link filters ticket cycles by the row's Id. The footer and group
                        // header read the sum and count aggregates, which are both registered for
                        // this field below.
                        columns.Bound(m => m.CountOfTicketCycles).Width(90).Hidden().Sortable(false).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                        .FormatNamed("CountOfTicketCycles", Url.Action("TicketCycles", "TicketCycle") + "?IsFilter=0&cbEnabled=All&msDepartment=#=Id#"));
                        columns.Bound(m => m.CountOfTicketTemplates).Width(90).Hidden().Sortable(false).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                        .FormatNamed("CountOfTicketTemplates", Url.Action("Templates", "TicketTemplate") + "?IsFilter=0&cbEnabled=All&msDepartment=#=Id#"));
                        // The route value View is added by Url.Action, and the query string is
                        // then appended to it. The link filters holding posts by the department of
                        // the row.
                        columns.Bound(m => m.HoldingPostsCount).Width(120).Hidden().ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                        .FormatNamed("HoldingPostsCount", Url.Action("Dictionary", "Dictionary", new { View = "HoldingPost" }) + "?IsFilter=0&cbEnabled=All&msIncludedInTheDepartment=#=Id#"));
                        // The link target comes from each row's CreatedByCardUrl. The initials are
                        // HTML-encoded with #:, unlike the numeric links.
                        columns.Bound(m => m.CreatedByInitials).Width(120).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("CreatedByInitials", "#=CreatedByCardUrl#"));
                        // The group header formats the group date as day.month.year and shows the
                        // mark for an empty value.
                        columns.Bound(m => m.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Hidden().Width(100);
                    })
                .Scrollable(e => e.Enabled(true)).Groupable(g => g.Enabled(true))
                .BackGrid()
                .DataSource(d => d.Back()
                    .Aggregates(agg =>
                    {
                        // Only Sum is registered here, because this column cannot be grouped and
                        // so never shows a count header.
                        agg.Add(a => a.EmployeeCount).Sum();
                        agg.Add(a => a.CountOfTicketCycles).Count().Sum();
                        agg.Add(a => a.CountOfTicketTemplates).Count().Sum();
                        agg.Add(a => a.Name).Count();
                        agg.Add(a => a.Code).Count();
                        agg.Add(a => a.DepartmentIsActive).Count();
                        agg.Add(a => a.CreatedByInitials).Count();
                        agg.Add(a => a.CreatedOn).Count();
                        agg.Add(a => a.HoldingPostsCount).Count().Sum();
                    })
                    .Transport(t =>
                    {
                        // On every read, the client calls the script function filters and sends
                        // the object it returns as the request parameters.
                        t.Read(read => read.Action("GetDepartments", "Department").Data("filters"));
                    })
                    .Events(e => e.RequestEnd("grDepartment_onRequestEnd")
                    )
                    .Sort(sort =>
                    {
                        // The default order is by Code. At most 200 rows are shown per page.
                        sort.Add(u => u.Code);
                    })
                    .PageSize(200)
                )
                .AutoBind(false)
                .Events(x => x.DataBound("grDepartment_onDataBound")
                .ColumnMenuInit("rebindOnChangeColumns")));
            WriteLiteral("\r\n\r\n");

            // The menu opens on right-click anywhere in the grid. The script acts on the grid's
            // selected row, not on the row that was clicked.
            Write(Html.Kendo().ContextMenu()
                .Name("cmDictionary")
                .Target("#grDepartment")
                .Events(e =>
                {
                    e.Select("cmDictionary_onSelect");
                })
                .Items(i =>
                {
                    i.Add().Text(EditItemText);
                    i.Add().Text(DeleteItemText);
                }));
            WriteLiteral("\r\n\r\n");

            // The add window's content is loaded from the CreateDepartmentPopup action. The window
            // supplies the tbCode and tbName inputs that the create handler reads.
            Write(Html.Kendo().Window()
                .Name("createDepartmentPopup")
                .Pinned(true)
                .BackWindow()
                .Title("Добавление подразделения")
                .LoadContentFrom("CreateDepartmentPopup", "Department")
                .Width(550));

            // On DOM ready, initControls runs before the timeout is set up. setTimeout evaluates
            // its extra argument immediately, so grDepartment must already hold the grid by then,
            // or setFilters receives undefined. The keys returned by filters are the request
            // parameter names of each grid read, and Columns carries the currently visible
            // columns.
            WriteLiteral(
                "\r\n\r\n<script>\r\n" +
                "    var btExpandTree, grDepartment, msTypeEmployee, cmDictionary, selectedRow,cbDepartmentIsActive;\r\n" +
                "    var ntbCyclesFrom, ntbCyclesTo, ntbTemplatesFrom, ntbTemplatesTo, msBusinessLine, dtStart, dtEnd, cbPeriodType, msCreatedBy, ntbHoldingPostsCountFrom, ntbHoldingPostsCountTo, ntbCountEmployeesFrom, ntbCountEmployeesTo;\r\n" +
                "    var createDepartmentPopup;\r\n" +
                "\r\n" +
                "    $(() => {\r\n" +
                "        initControls();\r\n" +
                "        adjustGridHeight();\r\n" +
                "        setTimeout(setFilters, 500, grDepartment);\r\n" +
                "    });\r\n" +
                "\r\n" +
                "    function grDepartment_onRequestEnd(e) {\r\n" +
                "        backDataSource_onRequestEnd(e, grDepartment);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function filters() {\r\n" +
                "        return {\r\n" +
                "            'Columns': getVisibleColumns(grDepartment),\r\n" +
                "            'DepartmentIsActive': $('#cbDepartmentIsActive').getKendoDropDownList().value(),\r\n" +
                "            'CyclesFrom': ntbCyclesFrom.value(),\r\n" +
                "            'CyclesTo': ntbCyclesTo.value(),\r\n" +
                "            'TemplatesFrom': ntbTemplatesFrom.value(),\r\n" +
                "            'TemplatesTo': ntbTemplatesTo.value(),\r\n" +
                "            'CreatedBy': msCreatedBy.value(),\r\n" +
                "            'DateFrom': dtStart.value(),\r\n" +
                "            'DateTo': dtEnd.value(),\r\n" +
                "            'PeriodDateType': cbPeriodType.value(),\r\n" +
                "            'HoldingPostsCountFrom': ntbHoldingPostsCountFrom.value(),\r\n" +
                "            'HoldingPostsCountTo': ntbHoldingPostsCountTo.value(),\r\n" +
                "            'CountEmployeesFrom': ntbCountEmployeesFrom.value(),\r\n" +
                "            'CountEmployeesTo': ntbCountEmployeesTo.value()\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function initControls() {\r\n" +
                "        autoInitControls();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btFilter_onClick() {\r\n" +
                "        collectFilters();\r\n" +
                "        rebindDataSource(grDepartment);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function toggleTreeList(e) {\r\n" +
                "        toggleTree(e, grDepartment);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function cmDictionary_onSelect(e) {\r\n" +
                "        selectedRow = grDepartment.dataItem(grDepartment.select());\r\n" +
                "        const selectedItem = $(e.item).children(\".k-link\").text();\r\n" +
                "        switch (selectedItem) {\r\n" +
                "            case \"");
            // The edit label closes the first case string. The edit branch opens the edit page for
            // the selected row's Id in a new tab.
            Write(EditItemText);
            WriteLiteral(
                "\":\r\n" +
                "                window.open(`/EditDepartment/${selectedRow.Id}`, \"_blank\");\r\n" +
                "                break;\r\n" +
                "            case \"");
            // In the delete branch, an empty selection returns early. Otherwise a confirmation is
            // shown, and only its confirm callback sends the request.
            Write(DeleteItemText);
            WriteLiteral(
                "\":\r\n" +
                "                if (!selectedRow)\r\n" +
                "                    return;\r\n" +
                "                deletePopup(() => {\r\n" +
                "                        const data = {\r\n" +
                "                            'id': selectedRow.Id\r\n" +
                "                        };\r\n" +
                "                        const url = '");
            // The delete request sends the id as GET data. A non-empty Message in the result is
            // shown as a warning; otherwise the grid is reloaded so the removed row disappears.
            Write(Url.Action("Delete", "Department"));
            WriteLiteral(
                "';\r\n" +
                "                        ajaxGet(url, data, (result) => {\r\n" +
                "                            if (result.Message) {\r\n" +
                "                                window.swal.fire({\r\n" +
                "                                    title: 'Ошибка',\r\n" +
                "                                    html: result.Message,\r\n" +
                "                                    type: 'warning'\r\n" +
                "                                });\r\n" +
                "                            } else\r\n" +
                "                                rebindDataSource(grDepartment);\r\n" +
                "                        });\r\n" +
                "                    },\r\n" +
                "                    () => jQuery.noop,\r\n" +
                "                    'Выбранное подразделение будет удалёно. Продолжить?');\r\n" +
                "                break;\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function IsHead_onChange() {\r\n" +
                "        const isHead = IsHead.value();\r\n" +
                "        if (isHead === '");
            // The server-side Yes value is written into the script, so the client comparison uses
            // the same string as the enum.
            Write(YesNo.Yes.ToStringFast());
            WriteLiteral(
                "') {\r\n" +
                "            Capacity.value(");
            // The capacity is set to 1 when the IsHead value equals Yes.
            Write(1);
            WriteLiteral(
                ");\r\n" +
                "        } else {\r\n" +
                "            Capacity.enable(false);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function grDepartment_onDataBound() {\r\n" +
                "        adjustGridHeight();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function typeEmployeeData() {\r\n" +
                "        return {\r\n" +
                "            businessLineIds: msBusinessLine.value().join(','),\r\n" +
                "            withAll: true\r\n" +
                "        };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msBusinessLine_onChange() {\r\n" +
                "        msTypeEmployee.value([]);\r\n" +
                "        rebindDataSource(msTypeEmployee);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btnAddDepartment_onClick() {\r\n" +
                "        createDepartmentPopup.center().open()\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function createDepartmentPopup_btCreate_onClick() {\r\n" +
                "       const code = $('#tbCode').val()\r\n" +
                "       const name = $('#tbName').val()\r\n" +
                "\r\n" +
                "       const data = {\r\n" +
                "          'Code': code,\r\n" +
                "          'Name': name\r\n" +
                "       };\r\n" +
                "\r\n" +
                "       const errors = [];\r\n" +
                "       if (!data.Code)\r\n" +
                "          errors.push('Не указан код');\r\n" +
                "\r\n" +
                "       if (!data.Name)\r\n" +
                "          errors.push('Не указано название подразделения');\r\n" +
                "\r\n" +
                "      if (errors.length > 0) {\r\n" +
                "          window.swal.fire('Внимание!', errors.join('<br>'), 'warning');\r\n" +
                "          return;\r\n" +
                "      }\r\n" +
                "\r\n" +
                "      ajaxPost(`");
            // Before this post, the create handler collects every missing field into a list and
            // shows them together, joined with line breaks. For example, an empty code and an
            // empty name give two warning lines, and nothing is sent.
            Write(Url.Action("New", "Department"));
            WriteLiteral(
                "`,\r\n" +
                "          data,\r\n" +
                "          (result) => {\r\n" +
                "              if (!result.Success) {\r\n" +
                "                  window.swal.fire({ title: 'Ошибка', html: result.Message, icon: 'warning' });\r\n" +
                "              }\r\n" +
                "              else {\r\n" +
                "                  open(`");
            // On success, the new department's edit page opens in a new tab, using result.Data.Id,
            // and the add window closes. On failure, result.Message is shown and the window stays
            // open.
            Write(Url.Action("EditDepartment", "Department"));
            WriteLiteral(
                "/${result.Data.Id}`, '_blank');\r\n" +
                "                  const window = $('#createDepartmentPopup').data('kendoWindow');\r\n" +
                "                  window.close();\r\n" +
                "              }\r\n" +
                "          })\r\n" +
                "    }\r\n" +
                "</script>");
        }

        /// <summary>
        /// Writes the filter panel as two columns of labelled rows, then the button bar. Each
        /// widget name here is read back by the script's filters function, so a renamed widget must
        /// be renamed there too.
        /// </summary>
        private async Task WriteFiltersAsync()
        {
            WriteLiteral("\r\n    <div class=\"filters row mb-2\">\r\n        <div class=\"col-lg-6\">\r\n            ");
            // Each row body runs inside its own back-row-center scope. Synchronous bodies return a
            // completed task, while async ones await their nested tag helpers.
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Период</div>\r\n                <div class=\"col-sm-9 d-flex align-items-center gap-1\" data-group-dates>\r\n                    ");
                Write(Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Name("dtStart"));
                WriteLiteral("\r\n                    -\r\n                    ");
                Write(Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Name("dtEnd"));
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n            ");
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Подразделение активно</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                // FillFromEnum fills the list from BinaryEnum, and the second entry (index 1) is
                // preselected. filters reads this list by its element id.
                Write(Html.Kendo().DropDownList()
                                 .BackDropDownList()
                                 .Name("cbDepartmentIsActive")
                                 .FillFromEnum<BinaryEnum>()
                                 .SelectedIndex(1));
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n            ");
            // These boxes go through the numeric text box tag helper rather than the HTML helper,
            // but they get the same min 0 and whole-number format as the cycle boxes.
            await WriteRowCenterAsync(async () =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число сотрудников</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
                await WriteNumericTextBoxTagAsync("ntbCountEmployeesFrom", "от");
                WriteLiteral("\r\n                    -\r\n                    ");
                await WriteNumericTextBoxTagAsync("ntbCountEmployeesTo", "до");
                WriteLiteral("\r\n                </div>\r\n            ");
            });
            WriteLiteral("\r\n            ");
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число циклов</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
                // Min(0) stops negative counts, and the {0:n0} format shows whole numbers with
                // group separators.
                Write(Html.Kendo().NumericTextBox<double>()
                          .BackNumericTextBox()
                          .Min(0)
                          .Format("{0:n0}")
                          .Name("ntbCyclesFrom")
                          .Placeholder("от"));
                WriteLiteral("\r\n                    -\r\n                    ");
                Write(Html.Kendo().NumericTextBox<double>()
                          .Min(0)
                          .Format("{0:n0}")
                          .BackNumericTextBox()
                          .Name("ntbCyclesTo")
                          .Placeholder("до"));
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                // The combo box is filled from FilterDateType with the flags and value shown, and
                // starts at the value "0". filters sends its value as PeriodDateType.
                Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .Name("cbPeriodType")
                    .FillFromEnum<FilterDateType>(false, false, false, false, FilterDateType.DateCreation)
                    .Value("0")
                    .FullWidth());
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n            ");
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число шаблонов</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
                Write(Html.Kendo().NumericTextBox<double>()
                          .BackNumericTextBox()
                          .Format("{0:n0}")
                          .Min(0)
                          .Name("ntbTemplatesFrom")
                          .Placeholder("от"));
                WriteLiteral("\r\n                    -\r\n                    ");
                Write(Html.Kendo().NumericTextBox<double>()
                          .BackNumericTextBox()
                          .Format("{0:n0}")
                          .Min(0)
                          .Name("ntbTemplatesTo")
                          .Placeholder("до"));
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n            ");
            await WriteRowCenterAsync(async () =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число должностей в подразделении</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
                await WriteNumericTextBoxTagAsync("ntbHoldingPostsCountFrom", "от");
                WriteLiteral("\r\n                    -\r\n                    ");
                await WriteNumericTextBoxTagAsync("ntbHoldingPostsCountTo", "до");
                WriteLiteral("\r\n                </div>\r\n            ");
            });
            WriteLiteral("\r\n            ");
            await WriteRowCenterAsync(() =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Создал</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                // With AutoBind off, the employee list is not fetched until the user opens the
                // multiselect.
                Write(Html.Kendo().MultiSelect()
                    .EmployeeMultiSelect()
                    .BackMultiSelect()
                    .Name("msCreatedBy")
                    .AutoBind(false)
                    .FullWidth());
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"button-filters mb-2\">\r\n        ");
            // The apply button helper renders with a self-closing tag and no child content.
            await WriteTagHelperAsync("back-button-filters-apply", TagMode.SelfClosing, null,
                new ITagHelper[] { CreateTagHelper<ApplyFiltersButtonTagHelper>() });
            WriteLiteral("\r\n        ");

            // Name is set on the helper instance and also passed as a bound attribute, so the tag
            // helper context lists it among its attributes.
            var partial = CreateTagHelper<MvcTagHelpers.PartialTagHelper>();
            partial.Name = "_ExpandCollapseButtons";
            await WriteTagHelperAsync("partial", TagMode.SelfClosing, null,
                new ITagHelper[] { partial },
                new[] { new TagHelperAttribute("name", partial.Name, HtmlAttributeValueStyle.DoubleQuotes) });
            WriteLiteral("\r\n        ");

            await WriteTagHelperAsync("back-button-filters-reset", TagMode.SelfClosing, null,
                new ITagHelper[] { CreateTagHelper<ResetFiltersButtonTagHelper>() });
            WriteLiteral("\r\n        ");
            await WriteTagHelperAsync("back-button-filters-toggle", TagMode.SelfClosing, null,
                new ITagHelper[] { CreateTagHelper<ToggleFiltersButtonTagHelper>() });
            WriteLiteral("\r\n        ");

            // OnClick names btnAddDepartment_onClick, which is defined in the page script and
            // opens the add window. The inline child content is the button caption.
            var addButton = CreateTagHelper<KendoTagHelpers.ButtonTagHelper>();
            addButton.Name = "btnAddDepartment";
            addButton.OnClick = "btnAddDepartment_onClick";
            await WriteTagHelperAsync("kendo-button", TagMode.StartTagAndEndTag,
                () =>
                {
                    WriteLiteral("Добавить");
                    return Task.CompletedTask;
                },
                new ITagHelper[] { addButton },
                new[]
                {
                    new TagHelperAttribute("name", addButton.Name, HtmlAttributeValueStyle.DoubleQuotes),
                    new TagHelperAttribute("on-click", addButton.OnClick, HtmlAttributeValueStyle.DoubleQuotes)
                });
            WriteLiteral("\r\n    </div>\r\n");
        }

        /// <summary>
        /// Wraps the given content in a back-row-center element run by RowCenterTagHelper.
        /// </summary>
        private Task WriteRowCenterAsync(Func<Task> childContent)
        {
            return WriteTagHelperAsync("back-row-center", TagMode.StartTagAndEndTag, childContent,
                new ITagHelper[] { CreateTagHelper<RowCenterTagHelper>() });
        }

        /// <summary>
        /// Writes one Kendo numeric text box with min 0 and whole-number format. The name and
        /// placeholder come from the caller, for example ntbCountEmployeesFrom with the placeholder
        /// "от".
        /// </summary>
        private Task WriteNumericTextBoxTagAsync(string name, string placeholder)
        {
            var numericTextBox = CreateTagHelper<KendoTagHelpers.NumericTextBoxTagHelper>();
            numericTextBox.Format = "{0:n0}";
            numericTextBox.Min = 0d;
            numericTextBox.Name = name;
            numericTextBox.Placeholder = placeholder;

            // The child content is only whitespace. The values are set on the helper's properties
            // and also recorded as bound attributes in the context.
            return WriteTagHelperAsync("kendo-numerictextbox", TagMode.StartTagAndEndTag,
                () =>
                {
                    WriteLiteral("\r\n                    ");
                    return Task.CompletedTask;
                },
                new ITagHelper[] { numericTextBox },
                new[]
                {
                    new TagHelperAttribute("format", numericTextBox.Format, HtmlAttributeValueStyle.DoubleQuotes),
                    new TagHelperAttribute("min", numericTextBox.Min, HtmlAttributeValueStyle.DoubleQuotes),
                    new TagHelperAttribute("name", name, HtmlAttributeValueStyle.DoubleQuotes),
                    new TagHelperAttribute("placeholder", placeholder, HtmlAttributeValueStyle.DoubleQuotes)
                });
        }

        /// <summary>
        /// Runs the given tag helpers for one element and writes their output. Bound attributes are
        /// recorded only in the context's full attribute list, while HTML attributes also go onto
        /// the output element. Nested calls made from childContent open and close their own scopes
        /// inside this one.
        /// </summary>
        private async Task WriteTagHelperAsync(
            string tagName,
            TagMode tagMode,
            Func<Task> childContent,
            ITagHelper[] tagHelpers,
            TagHelperAttribute[] boundAttributes = null,
            TagHelperAttribute[] htmlAttributes = null)
        {
            // A new 32-hex-digit id, without hyphens, is made for every call, so repeated elements
            // never share a unique id. A null childContent is replaced by an empty body, so
            // helpers can still request child content.
            var context = ScopeManager.Begin(tagName, tagMode, Guid.NewGuid().ToString("N"),
                childContent ?? (() => Task.CompletedTask));

            // The helpers are added in array order, which is the order the runner processes them
            // in.
            foreach (var tagHelper in tagHelpers)
                context.Add(tagHelper);

            if (boundAttributes != null)
            {
                foreach (var attribute in boundAttributes)
                    context.AddTagHelperAttribute(attribute);
            }

            if (htmlAttributes != null)
            {
                foreach (var attribute in htmlAttributes)
                    context.AddHtmlAttribute(attribute);
            }

            // The runner initialises and processes the helpers against the context's output.
            await _tagHelperRunner.RunAsync(context);
            // When no helper has set the content itself, the output takes the rendered child
            // content. Without this step, elements such as the form and the rows would render
            // empty.
            if (!context.Output.IsContentModified)
                await context.SetOutputContentAsync();

            Write(context.Output);
            // The scope is ended only after the output is written, which pops this element's scope
            // so that an enclosing call's scope is current again.
            ScopeManager.End();
        }
    }
}
