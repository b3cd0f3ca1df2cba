#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Common.DTO;
    using Common.Enums;
    using Common.Interfaces;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    #nullable restore
    #line (1,2)-(1,34) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b", @"/Views/RecruitersDashboard/RecruitersDashboard.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/RecruitersDashboard/RecruitersDashboard.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_RecruitersDashboard_RecruitersDashboard : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (3,1)-(9,3) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
ViewData["Title"] = "Панель мониторинга рекрутеров";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b5639", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
<div class=""filters row mb-2"">
    <div class=""col-lg-6"">
        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b6632", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Период</div>
            <div class=""col-sm-9 d-flex align-items-center gap-1"" data-group-dates>
                ");
#nullable restore
#line (17,17)-(17,73) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtStart").Value(DateTime.Now.Date));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line (19,17)-(19,71) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtEnd").Value(DateTime.Now.Date));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b8707", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Сотрудник</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (24,17)-(24,98) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect(4).EmployeeMultiSelect().Name("msEmployee"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b10261", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Должность</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (29,17)-(31,47) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msPost")
                        .Value(new[] { 214 })
                        .DataSource(d => d.Read(r => r.Action("GetForCombobox", "HoldingPost", new { ShortList = true }))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b11955", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Норматив длины разговоров в день (мин.)</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (34,17)-(34,69) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().NumericTextBox<double>().Format("n2").Name("ntbStandard").Enable(false));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b13577", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Тип периода</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (39,17)-(39,158) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDatePeriod").FillFromEnum<RecruitersDashboardDateType>(false, false, false, false)
                        .Value(((int)default(RecruitersDashboardDateType)).ToString()).Text(default(RecruitersDashboardDateType).ToStringFast()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b15320", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Департамент</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (44,17)-(46,47) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msBoard")
                        .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Board", new { ShortList = true }))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b16942", async() => {
                WriteLiteral(@"
            <div class=""col-sm-3 pe-1"">Подразделение</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (49,17)-(51,47) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msDepartment")
                        .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Department", new { ShortList = true }))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"button-filters mb-2\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b18635", async() => {
            }
            );
            __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b19588", async() => {
            }
            );
            __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "8aee99e9d42293d18f82e17f9e2cc10e37a448e6a2923085472af7216fa1937b20541", async() => {
            }
            );
            __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n");
#nullable restore
#line (57,1)-(71,3) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
Write(Html.Kendo().Grid<RecruitersDashboardDto>().BackGrid()
        .Name("grRecruitersDashboard")
        .Selectable(s => s.Mode(GridSelectionMode.Single))
        .Scrollable()
        .Groupable()
        .AutoBind(false)
        .Events(e => e.DataBound("grRecruitersDashboard_onDataBound"))
        .DataSource(d => d.Ajax().Aggregates(a =>
        {
            a.Add(p => p.EmployeeInitials).Count();
            a.Add(p => p.PostText).Count();
            a.Add(p => p.CallLengthFact).Sum();
            a.Add(p => p.CallLengthPlan).Sum();
            a.Add(p => p.PercentageOfCompletion).Average();
        })
            .Read(read => read.Action("GetFiltered", "RecruitersDashboard").Data("filters")))
        .Columns(column =>
        {
            column.Bound(c => c.EmployeeInitials)
            .Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(
            new
            {
                value = "EmployeeEntityLink"
            }));
            column.Bound(c => c.PostText)
            .Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(
            new
            {
                value = "PostEntityLink"
            }));
            column.Bound(c => c.CallLengthPlan)
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
            column.Bound(c => c.CallLengthFact).ClientTemplate("#=CallLengthFact#")
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
            // The footer's sum is the controller's total: summed fact over summed plan, in percent;
            // a group footer averages its rows.
            column.Bound(c => c.PercentageOfCompletion).ClientTemplate("#=PercentageOfCompletion# %")
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n0') # {info}</div>".FormatNamed(new { info = "%" }))
                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(average,'n0') # {info}</div>".FormatNamed(new { info = "%" }));
        })
        .HtmlAttributes(new { style = "heigth:100%" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<script>
    var grRecruitersDashboard, dtStart, dtEnd, cbDatePeriod, msPost, msEmployee, ntbStandard, msDepartment, msBoard;

    $(() => {
        autoInitControls();
        setTimeout(() => {
            setFilters(grRecruitersDashboard);
        }, 500);
        adjustGridHeight();
        loadStandart();
    });

    function filters() {
        return {
            '");
#nullable restore
#line (116,18)-(116,28) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line (117,18)-(117,26) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line (118,18)-(118,48) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.RecruitersDashboardDateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbDatePeriod.value(),\r\n            \'");
#nullable restore
#line (119,18)-(119,44) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.Employee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msEmployee.value(),\r\n            \'");
#nullable restore
#line (120,18)-(120,38) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.Post));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msPost.value(),\r\n            \'");
#nullable restore
#line (121,18)-(121,39) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.Board));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msBoard.value(),\r\n            \'");
#nullable restore
#line (122,18)-(122,47) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
           Write(nameof(RecruitersDashboardFilterDto.Departament));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': msDepartment.value()
        }
    }

    function btAdd_onClick() {
        window.open('");
#nullable restore
#line (127,22)-(127,56) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
                Write(Url.Action("New", "Advance"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"', '_blank');
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grRecruitersDashboard);
    }

    function grRecruitersDashboard_onDataBound() {
        adjustGridHeight();
    }

    function loadStandart() {
        const url = '");
#nullable restore
#line (139,21)-(139,128) "C:/repo/CALVIREL/BackOffice/Views/RecruitersDashboard/RecruitersDashboard.cshtml"
                Write(Url.Action("GetStandardIndicatorById", "TypesOfDifferentBusinessIndicators", new { Id = 33 }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        ajaxGet(url, null,
                (response) => {
                    if (response.Success)
                        ntbStandard.value(response.Data);
                });
    }
</script>");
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
        #nullable disable
    }
}
#pragma warning restore 1591
