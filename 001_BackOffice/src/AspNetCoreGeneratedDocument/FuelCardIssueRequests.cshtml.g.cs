#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::BackOffice.Extensions;
    using global::BackOffice.TagHelpers;
    using global::Common.Enums;
    using global::CALVIREL.Common.Extensions;
    
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
#nullable restore
#line (5,2)-(22,6) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
using System.Threading.Tasks;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"b51d03e3e0f9b8e6cfe0ab8c75016371e551cae72f8449a2689a07519650c4b3", @"/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_FuelCardIssueRequest_FuelCardIssueRequests : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private static readonly TagHelperAttribute expandCollapseButtonsName = new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);
        private readonly TagHelperRunner tagHelperRunner = new TagHelperRunner();
        private TagHelperExecutionContext tagHelperExecutionContext;
        private TagHelperScopeManager scopeManager;

        private TagHelperScopeManager ScopeManager
        {
            get
            {
                if (scopeManager == null)
                    scopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                return scopeManager;
            }
        }

        private async Task WriteTagHelperAsync(string tagName, string uniqueId, ITagHelper tagHelper, TagHelperAttribute attribute = null)
        {
            tagHelperExecutionContext = ScopeManager.Begin(tagName, TagMode.SelfClosing, uniqueId, () => Task.CompletedTask);
            tagHelperExecutionContext.Add(tagHelper);
            if (attribute != null)
                tagHelperExecutionContext.AddTagHelperAttribute(attribute);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            if (!tagHelperExecutionContext.Output.IsContentModified)
                await tagHelperExecutionContext.SetOutputContentAsync();
            Write(tagHelperExecutionContext.Output);
            tagHelperExecutionContext = ScopeManager.End();
        }

        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (9,3)-(15,7) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"

    ViewData["Title"] = "Заявки на выдачу ТК";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"title2\">\r\n    <h2>");
#nullable restore
#line (17,10)-(17,25) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
   Write(ViewData["Title"]);

#line default
#line hidden
#nullable disable
            WriteLiteral("</h2>\r\n</div>\r\n\r\n<div class=\"filters row\">\r\n    <div class=\"col-sm-6\">\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (22,13)-(22,61) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbDate", "Период", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\" data-group-dates>\r\n                ");
#nullable restore
#line (24,17)-(24,90) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().DatePicker().BackDatePicker().HtmlAttributes(new { style = "width: calc(50% - 5px);" }).Name("dtStart"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line (26,17)-(26,88) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().DatePicker().BackDatePicker().HtmlAttributes(new { style = "width: calc(50% - 5px);" }).Name("dtEnd"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (30,13)-(30,76) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbInitiator", "Постановщик", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (32,17)-(32,140) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().MultiSelect().BackMultiSelect(4).HtmlAttributes(new { style = "width:100%;" }).EmployeeMultiSelect(true, true).Placeholder("Все").Name("msInitiator"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (36,13)-(36,113) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbPipelineStatus", "Статус", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (38,17)-(38,150) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().MultiSelect().BackMultiSelect(4).HtmlAttributes(new { style = "width:100%;" }).PipelineStatusMultiselect(new(){ EntityType.FuelCardIssueRequest}, serverFiltering: true).Placeholder("Все").Name("msPipelineStatus"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"col-sm-6\">\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (44,13)-(44,103) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbDateType", "Тип периода", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (46,17)-(46,140) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().FillFromEnum<DateFilter>(false, true, false, false, DateFilter.CreatedOn, DateFilter.InitiationDate).Value(((int)DateFilter.CreatedOn).ToString()).FullWidth().Name("cbDateType"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (50,13)-(50,89) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbHolder", "Получатель ТК", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (52,17)-(52,137) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().MultiSelect().BackMultiSelect(4).HtmlAttributes(new { style = "width:100%;" }).DynamicClientMultiSelect().Placeholder("Все").Name("msHolder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (56,13)-(56,89) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbObserver", "Наблюдатели", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (58,17)-(58,87) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().MultiSelect().Name("msObserver").EmployeeMultiSelect(true));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            ");
#nullable restore
#line (62,13)-(62,95) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
       Write(Html.Label("lbCreatedByName", "Создал", new { @class = "col-sm-3" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (64,17)-(64,93) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
           Write(Html.Kendo().MultiSelect().Name("msCreatedByName").EmployeeMultiSelect(true));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"button-filters\" style=\"padding-bottom: 10px; padding-top: 10px\">\r\n    ");
            await WriteTagHelperAsync("back-button-filters-apply", "b51d03e3e0f9b8e6cfe0ab8c75016371e551cae72f8449a2689a07519650c4b313975", CreateTagHelper<ApplyFiltersButtonTagHelper>());
            WriteLiteral("\r\n    ");
            var expandCollapseButtons = CreateTagHelper<PartialTagHelper>();
            expandCollapseButtons.Name = (string)expandCollapseButtonsName.Value;
            await WriteTagHelperAsync("partial", "b51d03e3e0f9b8e6cfe0ab8c75016371e551cae72f8449a2689a07519650c4b314928", expandCollapseButtons, expandCollapseButtonsName);
            WriteLiteral("\r\n    ");
#nullable restore
#line (71,5)-(74,10) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
   Write(Html.Kendo().Button().Name("btCreate")
        .Content("Добавить заявку")
        .Events(e => e.Click("btCreate_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            await WriteTagHelperAsync("back-button-filters-reset", "b51d03e3e0f9b8e6cfe0ab8c75016371e551cae72f8449a2689a07519650c4b316486", CreateTagHelper<ResetFiltersButtonTagHelper>());
            WriteLiteral("\r\n    ");
            await WriteTagHelperAsync("back-button-filters-toggle", "b51d03e3e0f9b8e6cfe0ab8c75016371e551cae72f8449a2689a07519650c4b317439", CreateTagHelper<ToggleFiltersButtonTagHelper>());
            WriteLiteral("\r\n</div>\r\n<div class=\"row2\">\r\n    ");
#nullable restore
#line (84,5)-(119,10) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
   Write(Html.Kendo().Grid<FuelCardIssueRequestDto>().BackGrid().Name("grFuelCardIssueRequests")
        .Editable(e => { e.Mode(GridEditMode.PopUp).TemplateName("FuelCardRequestEdit").Window(w =>
        {
            w.Title("Редактирование").Width(800)
               .Actions(a => { a.Close(); });
        }); })
        .ColumnMenu(m => m.Enabled(true).Sortable(true))
        .Groupable(g => g.Enabled(true))
        .HtmlAttributes(new { style = "height:100%" })
        .DataSource(d => d
        .Back<FuelCardIssueRequestDto>()
            .Events(events => events.RequestEnd("grFuelCardIssueRequests_onRequestEnd").Error("grid_onError"))
            .Sort(s => s.Add("Id"))
            .Transport(tr => tr
                .Read(read => read.Action("GetFiltered", "FuelCardIssueRequest").Data("filters"))
                .Create(create => create.Action("Update", "FuelCardIssueRequest"))
                .Update(create => create.Action("Update", "FuelCardIssueRequest")))
            .Aggregates(a =>
            {
                a.Add(t => t.Id).Count();
                a.Add(t => t.Holder).Count();
                a.Add(t => t.CreatedOn).Count();
                a.Add(t => t.Observers).Count();
                a.Add(t => t.OperationTypeToString).Count();
                a.Add(t => t.PipelineStatusName).Count();
                a.Add(t => t.Initiator).Count();
                a.Add(t => t.Count).Count();
                a.Add(t => t.CreatedByInitials).Count();
            })
            .PageSize(50)
            .Schema(s => s.Model(m => m.Id(i => i.Id))))
        .AutoBind(false)
        .Scrollable()
        .Selectable(s => s.Enabled(true))
        .Groupable(g => g.Enabled(true))
        .Columns(columns =>
        {
            columns.Bound(p => p.Id)
                .Width(60).Sticky().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"));
            columns.Bound(p => p.Holder).Width(250).ClientGroupHeaderTemplate("#= items[0].HolderEntityLink # Всего: #= count #").ClientTemplate("#=HolderEntityLink#").Sticky();

            columns.Bound(p => p.PipelineStatusName).Width(90).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.OperationTypeToString).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.Initiator).ClientTemplate("#=InitiatorCardUrlLink#").Width(100);
            columns.Bound(p => p.Count).Width(90).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.ObserversToString).Width(120).Sortable(true).ClientGroupHeaderTemplate("#=value#").Encoded(false);
            columns.Bound(p => p.CreatedByInitials).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#=CreatedByCardUrlLink#");
            columns.Bound(p => p.CreatedOn).Width(90).ClientGroupHeaderTemplate("#= kendo.toString(items[0].CreatedOn, 'dd.MM.yyyy HH:mm') # Всего: #= count #");
        })
        .Events(e => e.DataBound("grFuelCardIssueRequests_onDataBound"))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var dtStart, dtEnd, msHolder, msInitiator, msObserver, msCreatedByName, cbDateType, msPipelineStatus, grFuelCardIssueRequests;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(setFilters, 500, grFuelCardIssueRequests);\r\n        adjustGridHeight();\r\n        grFuelCardIssueRequests.table.on(\"dblclick\", \"tbody > tr\", gridRowDblClickEdit);\r\n    });\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grFuelCardIssueRequests);\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
            Write("DateFrom");
            WriteLiteral("\': dtStart.value(),\r\n            \'");
            Write("DateTo");
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
            Write("Holder");
            WriteLiteral("\': msHolder.value(),\r\n            \'");
            Write("Initiator");
            WriteLiteral("\': msInitiator.value(),\r\n            \'");
            Write("Observer");
            WriteLiteral("\': msObserver.value(),\r\n            \'");
            Write("PipelineStatus");
            WriteLiteral("\': msPipelineStatus.value(),\r\n            \'");
            Write("PeriodType");
            WriteLiteral("\': NumberOrNull(cbDateType.value()),\r\n            \'");
            Write("Create");
            WriteLiteral("': msCreatedByName.value()\r\n        }\r\n    }\r\n\r\n    function grFuelCardIssueRequests_onDataBound() {\r\n        setGridPipelineStatusBackColor(grFuelCardIssueRequests, '");
#nullable restore
#line (137,67)-(137,105) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
                                                   Write(nameof(FuelCardIssueRequestDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
            Write("PipelineStatusColorHex");
            WriteLiteral("');\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grFuelCardIssueRequests_onRequestEnd(e) {\r\n        if (e.type === \"create\" || e.type === \"update\" && !e.response.Errors)\r\n            rebindDataSource(grFuelCardIssueRequests);\r\n\r\n        backDataSource_onRequestEnd(e, grFuelCardIssueRequests);\r\n    }\r\n\r\n    function btCreate_onClick() {\r\n        const url = \'");
#nullable restore
#line (148,22)-(148,87) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
               Write(Url.Action("Update", "FuelCardIssueRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        ajaxPut(url, null, (response) => {\r\n            if (response.Success)\r\n                window.open(`");
#nullable restore
#line (151,34)-(151,99) "/Views/FuelCardIssueRequest/FuelCardIssueRequests.cshtml"
                           Write(Url.Action("EditFuelCardIssueRequest", "FuelCardIssueRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${response.Data.Id}`, \'_blank\');\r\n            else\r\n                window.swal.fire(\'Внимание!\', response.Message, \'error\');\r\n        });\r\n    }\r\n</script>");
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
