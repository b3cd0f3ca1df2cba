#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using BackOffice;
    using Common;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Diagnostics;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.Server.IIS.Core;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Options;
    using OpenTelemetry.Logs;
    using Common.DTO;
    using System.Linq;
    using BackOffice.Extensions;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line (1,2)-(3,20) "/Views/_ViewImports.cshtml"
using BackOffice;

    #line default
    #line hidden
    #line (4,2)-(5,20) "/Views/_ViewImports.cshtml"
using Common;

    #line default
    #line hidden

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f90732", "/Views/Shared/_AboutHoldingPost.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_AboutHoldingPost.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__AboutHoldingPost : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.HoldingPostDto>
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::System.String __tagHelperStringValueBuffer;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_IdealView", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_HoldingPostProcess", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_HoldingPostStatisticEvents", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"container-fluid content-container\">\r\n    <div class=\"field-div-top\">\r\n        <div class=\"row\">\r\n            <div class=\"col-lg\">\r\n                <div class=\"field-div row\">\r\n                    <div class=\"col-sm-2 field-label\">");
            #nullable restore
#line (12,54)-(12,101) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.DisplayNameFor(i => i.MainSchedule));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"mainScheduleLabel\">");
            #nullable restore
#line (13,84)-(13,109) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.MainSchedule);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-md-10 field-param dual-column-center\" style=\"display: none\">\r\n                        ");
            #nullable restore
#line (15,26)-(15,133) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().TimePickerFor(c => c.MainScheduleStart).BackTimePicker().Value(Model.MainScheduleStart));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                        -\r\n                        ");
            #nullable restore
#line (17,26)-(17,127) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().TimePickerFor(c => c.MainScheduleEnd).BackTimePicker().Value(Model.MainScheduleEnd));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"field-div row\">\r\n                    <div class=\"col-sm-2 field-label\">");
            #nullable restore
#line (21,54)-(21,126) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.DisplayNameFor(i => i.CompanyOffice));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"companyOfficeLabel\">");
            #nullable restore
#line (22,85)-(22,118) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.CompanyOfficeToString);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-md-10 field-param\" style=\"display: none\">\r\n                        ");
            #nullable restore
#line (24,26)-(28,30) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().MultiSelectFor(c => c.CompanyOffice)
                                .BackMultiSelect()
                                .DataSource(s =>
                                    s.Read(r => r.Action("GetForCombobox", "CompanyOffice"))
                                ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"field-div row\">\r\n                    <div class=\"col-sm-2 field-label\">");
            #nullable restore
#line (35,54)-(35,131) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.DisplayNameFor(i => i.RemunerationSystemToString));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"remunerationSystemLabel\">");
            #nullable restore
#line (36,88)-(36,127) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.RemunerationSystemToString);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-md-10 field-param\" style=\"display: none\">\r\n                        ");
            #nullable restore
#line (38,26)-(38,156) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().ComboBoxFor(c => c.RemunerationSystem).BackComboBox().FillFromEnum<RemunerationSystem>().Value($"{(int?)Model.RemunerationSystem}"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"table-header\">Ценный конечный продукт</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            #nullable restore
#line (58,6)-(128,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().Grid<ValuableFinalProductDto>()
        .BackGrid()
        .Name("grValuableFinalProduct")
        .Scrollable()
        .DataSource(ds => ds.Back()
            .Transport(t => t
                .Read(read => read.Action("GetFiltered", "ValuableFinalProduct").Data("grValuableFinalProductFilters"))
                .Create("Create", "ValuableFinalProduct")
                .Update("Update", "ValuableFinalProduct"))
            .Schema(s => s.Model(m => m.Id("Id")))
            .Events(e => e.RequestEnd("grValuableFinalProduct_onRequestEnd"))
            .Sort(s => s.Add(i => i.Id).Descending())
            .PageSize(10))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Events(e => e
            .DataBound("grValuableFinalProduct_onDataBound")
            .Edit("grValuableFinalProduct_onEdit")
        )
        .Columns(columns =>
        {
            columns.Bound(p => p.Id).Width(100);
            columns.Bound(m => m.PipelineStatusName).Width(250);
            columns.Bound(m => m.Description).Width(500);
            columns
                .Bound(i => i.CreatedByInitials)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(new object[] { "CreatedByInitials", "#=CreatedByCardUrl#" }))
                .Width(200);
            columns
                .Bound(i => i.CreatedOn)
                .Width(200);
        })
        .Editable(editable => editable
            .Mode(GridEditMode.PopUp)
            .TemplateName("../../ValuableFinalProduct/EditorTemplates/ValuableFinalProductEdit")
            .Window(window => window
                .Title("Редактирование ценного конечного продукта")
                .Pinned(true)
                .Width(700)
                .Actions(action => action.Close())
            )
        )
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n    ");
            #nullable restore
#line (131,6)-(141,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html
        .Kendo()
        .ContextMenu()
        .Name("cmValuableFinalProduct")
        .Target("#grValuableFinalProduct")
        .Events(e => e
            .Select("cmValuableFinalProduct_onSelect")
        )
        .Items(items =>
        {
            items.Add().Text("Добавить");
            items.Add().Text("Изменить");
            items.Add().Text("Удалить");
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"table-header\">Статистика должности</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            #nullable restore
#line (152,6)-(309,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().Grid<HoldingPostStatisticDto>()
        .BackGrid()
        .Name("grHoldingPostStatistic")
        .Scrollable()
        .DataSource(ds => ds.Back()
            .Transport(t => t
                .Read(r => r.Action("GetHoldingPostStatisticByHoldingPostId", "HoldingPostStatistic", new { id = Model.Id }))
                .Create("CreateOrUpdateForHoldingPost", "HoldingPostStatistic", new { id = Model.Id }))
            .Schema(s => s.Model(m => m.Id("Id")))
            .Events(e => e.RequestEnd("grHoldingPostStatistic_onRequestEnd"))
            .Aggregates(aggr => aggr.Add(model => model.MetricWeight).Sum())
            .Sort(s => s.Add(i => i.MetricWeight).Descending())
            .PageSize(10))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Events(e => e
            .DataBound("grHoldingPostStatistic_onDataBound")
            .Edit("grHoldingPostStatistic_onEdit")
            .Save("grHoldingPostStatistic_onSave")
        )
        .Editable(editable => editable
            .Mode(GridEditMode.PopUp)
            .TemplateName("HoldingPostStatisticHoldingPostEdit")
            .Window(window => window
                .Title("Редактирование статистики должности")
                .Pinned(true)
                .Width(700)
                .Actions(action => action.Close())
            )
        )
        .Columns(columns =>
        {
            columns
                .Bound(p => p.Id)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", "#=EntityUrl#" }))
                .Sticky()
                .IdColumn(60);
            columns
                .Bound(p => p.ProductName)
                .Sticky()
                .Width(350);
            columns.Bound(i => i.PipelineStatusName).Width(100);

            columns
                .Bound(i => i.MetricWeight)
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n0') # %</div>")
                .Width(120);

            columns
                .Bound(p => p.ProductDescription)
                .Sortable(false)
                .Encoded(false)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "ProductDescription" }))
                .Hidden()
                .Width(605);

            columns
                .Bound(m => m.SubproductsString)
                .Sortable(false)
                .Encoded(false)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "SubproductsString" }))
                .Hidden()
                .Width(506);

            columns
                .Bound(m => m.InverseMetricToString)
                .Hidden()
                .Width(100);

            columns
                .Bound(m => m.DoubleMetricToString)
                .Hidden()
                .Width(100);

            columns
                .Bound(m => m.NeedCollectToString)
                .Hidden()
                .Width(100);

            columns
                .Bound(i => i.NumberSended)
                .Hidden()
                .Width(100);

            columns
                .Bound(i => i.ReSendingToString)
                .Hidden()
                .Width(100);

            columns
                .Bound(i => i.MessageToString)
                .Encoded(false)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "MessageToString" }))
                .Hidden()
                .Width(300);

            columns
                .Bound(i => i.RemindTimeToString)
                .Hidden()
                .Width(100);

            columns
                .Bound(i => i.ScheduleFullName)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "ScheduleFullName" }))
                .Hidden()
                .Width(100);

            columns
                .Bound(i => i.Standard)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "Standard" }))
                .Width(100);

            columns
                .Bound(i => i.CalvirelCost)
                .ClientTemplate("#if (({value} || {value} === 0) && {value} >= 0) {# #= kendo.toString({value}, 'n0') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "CalvirelCost" }))
                .Width(100);

            columns
                .Bound(i => i.Bonus)
                .ClientTemplate("#if (({value} || {value} === 0) && {value} >= 0) {# #= kendo.toString({value}, 'n0') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "Bonus" }))
                .Width(100);

            columns
                .Bound(i => i.Currency)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "CurrencyName" }))
                .Width(100);

            columns
                .Bound(i => i.CalvirelBonus)
                .ClientTemplate("#if (({value} || {value} === 0) && {value} >= 0) {# #= kendo.toString({value}, 'n0') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "CalvirelBonus" }))
                .Width(100);

            columns
                .Bound(i => i.CreatedByInitials)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(new object[] { "CreatedByInitials", "#=CreatedByCardUrl#" }))
                .Width(120);

            columns
                .Bound(i => i.CreatedOn)
                .Width(120);
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n    ");
            #nullable restore
#line (312,6)-(326,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html
        .Kendo()
        .ContextMenu()
        .Name("cmHoldingPostStatistic")
        .Target("#grHoldingPostStatistic")
        .Events(e => e
            .Select("cmHoldingPostStatistic_onSelect")
        )
        .Items(items =>
        {
            items.Add().Text("Добавить");
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f9073221674", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (329,59)-(329,67) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = Model.Id;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n<div class=\"table-header\">Система мотивации</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            #nullable restore
#line (332,6)-(372,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().Grid<MotivationSystemDto>()
        .BackGrid()
        .Name("grMotivationSystem")
        .Scrollable(s => s.Enabled(true))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .DataSource(d => d.Back()
            .PageSize(10)
            .Sort(f => f.Add(a => a.Id).Descending())
            .Events(e => e.RequestEnd("grMotivationSystem_onRequestEnd").Error("grid_onError"))
            .Transport(t => t.Read(r => r.Action("GetFiltered", "MotivationSystem").Data("grMotivationSystemFilters")))
            .Schema(s => s.Model(m => m.Id(p => p.Id)))
        )
        .Events(e => e.DataBound("grMotivationSystem_onDataBound"))
        .Columns(columns =>
        {
            columns
                .Bound(m => m.Id)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", "#= EntityUrl #" }))
                .Width(120);
            columns.Bound(m => m.PipelineStatusName)
                .Width(300);
            columns.Bound(m => m.MotivationLength)
                .Width(300);
            columns.Bound(m => m.DateFrom)
                .Width(300);
            columns.Bound(p => p.CreatedByCardUrlLink)
                .Encoded(false)
                .Width(300);
            columns.Bound(i => i.CreatedOn)
                .Width(300);
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            #nullable restore
#line (373,6)-(383,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html
        .Kendo()
        .ContextMenu()
        .Name("cmMotivationSystem")
        .Target("#grMotivationSystem")
        .Events(e => e
            .Select("cmMotivationSystem_onSelect")
        )
        .Items(items =>
        {
            items.Add().Text("Добавить");
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n<div class=\"mb-2 table-header\" id=\"section-post-info\">Прочая информация о должности</div>\r\n<div class=\"button-filters mb-2\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f9073226183", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new global::System.InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-gr-name", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
#nullable restore
#line (386,52)-(386,66) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"] = "grCompetence";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-gr-name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            #nullable restore
#line (388,6)-(478,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().Grid<CompetenceDto>()
        .BackGrid()
        .Name("grCompetence")
        .Scrollable()
        .DataSource(ds => ds.Back()
            .Transport(tr => tr
                .Read(read => read.Action("GetFiltered", "Competence").Data("grCompetenceFilters"))
                .Create(create => create.Action("Update", "Competence"))
                .Update(create => create.Action("Update", "Competence")))
            .PageSize(1000)
            .Events(e => e.RequestEnd("grCompetence_onRequestEnd"))
            .Schema(s => s
                .Model(m =>
                {
                    m.Id(r => r.Id);
                }))
            .Sort(f => f.Add(e => e.CompetenceTypeName))
            .Group(f => f.Add(e => e.CompetenceTypeName))
            .Aggregates(a =>
            {
                a.Add(c => c.Id).Count();
                a.Add(c => c.PipelineStatusName).Count();
                a.Add(c => c.CompetenceTypeName).Count();
                a.Add(c => c.Description).Count();
                a.Add(c => c.HowToTest).Count();
                a.Add(c => c.CreatedByCardUrlLink).Count();
                a.Add(c => c.CreatedOn).Count();
            })
        )
        .Columns(columns =>
        {
            columns.Bound(p => p.Id)
                .Width("4%")
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.PipelineStatusName)
                .Width(100)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.CompetenceTypeName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.Description)
                .Encoded(false)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.HowToTest)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "HowToTest" }))
                .Encoded(false)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns
                .Bound(p => p.CreatedByCardUrlLink)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Encoded(false)
                .Width(120);
            columns
                .Bound(p => p.CreatedOn)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                .Width(85);
        })
        .Events(e => e
            .Save("grCompetence_onSave")
            .DataBound("grCompetence_onDataBound")
            .Cancel("grCompetence_onCancel")
            .Edit("grCompetence_onEdit"))
        .Editable(e => e
            .Mode(GridEditMode.PopUp)
            .TemplateName("CompetenceEdit")
            .Window(w => w
                .Title("Заполнение данных")
                .Width(600)
                .Actions(a => a.Close())
            )
        )
        .Selectable(s => s.Type(GridSelectionType.Row)
        .Mode(GridSelectionMode.Single))
        .Groupable(g => g
            .Enabled(true)
            .ShowFooter(false))
        .FullWidth()
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            #nullable restore
#line (479,6)-(491,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html
        .Kendo()
        .ContextMenu()
        .Name("cmCompetence")
        .Target("#grCompetence")
        .Events(e => e
            .Select("cmCompetence_onSelect")
        )
        .Items(items =>
        {
            items.Add().Text("Добавить");
            items.Add().Text("Изменить");
            items.Add().Text("Удалить");
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n<div class=\"table-header\">Общие процессы должности</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f9073233758", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new global::System.InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-grid-filterName", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
#nullable restore
#line (497,63)-(497,107) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"] = "holdingPostProcessCompanyFilters";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-filterName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (498,59)-(498,97) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"] = "holdingPostProcessCompany";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-gridName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (499,64)-(499,110) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"] = "holdingPostProcessCompany_onRequestEnd";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onRequestEnd", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (500,60)-(500,102) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"] = "holdingPostProcessCompany_onSelect";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onSelect", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n<div class=\"table-header\">Специализированные процессы должности</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f9073238156", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new global::System.InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-grid-filterName", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
#nullable restore
#line (506,67)-(506,115) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"] = "holdingPostProcessHoldingPostFilters";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-filterName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (507,63)-(507,105) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"] = "holdingPostProcessHoldingPost";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-gridName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (508,64)-(508,118) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"] = "holdingPostProcessHoldingPost_onRequestEnd";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onRequestEnd", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (509,60)-(509,110) "/Views/Shared/_AboutHoldingPost.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"] = "holdingPostProcessHoldingPost_onSelect";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onSelect", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n<div class=\"table-header\">Должности прямых подчиненных</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            #nullable restore
#line (510,6)-(557,7) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Html.Kendo().Grid<HoldingPostDto>()
        .BackGrid()
        .Name("grHoldingPost")
        .Scrollable()
        .AutoBind(false)
        .DataSource(ds => ds
            .Ajax()
            .Read(read => read.Action("GetFiltered", "HoldingPost").Data("grHoldingPostfilters"))
            .PageSize(10)
            .Sort(sort => sort.Add(u => u.Code))
            .Aggregates(agg =>
            {
                agg.Add(a => a.AdaptationCount).Sum();
                agg.Add(a => a.EmployeeCount).Sum();
                agg.Add(a => a.CountOfTicketCycles).Sum();
                agg.Add(a => a.CountOfTicketTemplates).Sum();
            })
        )
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Columns(columns =>
        {
            columns.Bound(m => m.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", Url.Action("EditHoldingPost", "HoldingPost") + "/#=Id#" })).Width(50).Sticky();
            columns.Bound(i => i.Name).Sticky().Width(250);
            columns.Bound(i => i.Code).Width(60);
            columns.Bound(i => i.TypeEmployeeBusinessLineName).Width(150);
            columns.Bound(i => i.TypeEmployeeName).Width(150);
            columns.Bound(i => i.DepartmentName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(new object[] { "DepartmentName", Url.Action("EditDepartment", "Department") + "/#=DepartmentId#" })).Width(300);
            columns.Bound(i => i.RoleEmployeeName).Width(150);
            columns.Bound(i => i.BoardName).Width(150);
            columns.Bound(p => p.HoldingPostStatistics).ClientTemplate("#=HoldingPostStatisticsLinks#").Sortable(false).Groupable(false).Width(300).Hidden();
            columns.Bound(i => i.ResponsibleForAdaptationInitials).ClientTemplate("#=ResponsibleForAdaptationCardUrlLink#").Width(150);
            columns.Bound(i => i.AdaptationCount).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(new object[] { "AdaptationCount", "#=AdaptationCountToString#" }))
                .HtmlAttributes(new { style = "white-space: nowrap;" })
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .Width(120);
            columns.Bound(i => i.EmployeeCount).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(new object[] { "EmployeeCount", "#=EmployeeCountToString#" }))
                .HtmlAttributes(new { style = "white-space: nowrap;" })
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .Width(105);
            columns.Bound(m => m.CountOfTicketCycles)
                .Width(95)
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(new object[] { "CountOfTicketCycles", Url.Action("TicketCycles", "TicketCycle") + "?IsFilter=0&msHoldingPost=#=Id#" }));
            columns.Bound(m => m.CountOfTicketTemplates)
                .Width(95)
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(new object[] { "CountOfTicketTemplates", Url.Action("Templates", "TicketTemplate") + "?IsFilter=0&msHoldingPost=#=Id#" }));
            columns.Bound(p => p.PriorityPriority)
                .ClientTemplate("#=PriorityName#")
                .Width(100);
            columns
                .Bound(i => i.PostIsActive)
                .ClientTemplate("#=PostIsActiveString#")
                .Width(95);
            columns
                .Bound(i => i.FillWorkTime)
                .ClientTemplate("#=FillWorkTimeString#")
                .Width(100);
            columns
                .Bound(i => i.ValuableReady)
                .ClientTemplate("#=ValuableReadyString#")
                .Width(95);
            columns
                .Bound(i => i.AdaptationReady)
                .ClientTemplate("#=AdaptationReadyString#")
                .Width(95);
            columns.Bound(i => i.CanSaleDeliveryToString).Width(100).Hidden();
            columns.Bound(i => i.AgeFrom).Width(150);
            columns.Bound(i => i.AgeTo).Width(150);
            columns.Bound(i => i.EducationTypesToString).Width(150).Encoded(false);
            columns.Bound(i => i.Experience).Width(150);
            columns.Bound(i => i.TrialPeriod).Width(150);
            columns.Bound(i => i.MainSchedule).Width(150);
            columns.Bound(i => i.CompanyOfficeToString).Width(150);
            columns.Bound(i => i.CostConference).Width(150).Hidden(true);
            columns.Bound(i => i.CostEmployeeOnPost).Width(150).Hidden(true);
            columns.Bound(i => i.JobTitle).Width(150).Hidden(true);
            columns.Bound(i => i.RecruitingPhoneNumber)
                .PhoneClientTemplate("RecruitingPhoneNumber")
                .Width(150)
                .Hidden(true);
            columns.Bound(i => i.SlackChannelName).Width(120).Hidden(true);
            columns
                .Bound(i => i.IsWabaAllowedToString)
                .Width(100);
            columns
                .Bound(i => i.IsContactBuyToString)
                .Width(100);
            columns
                .Bound(i => i.CreatedByInitials)
                .ClientTemplate("#=CreatedByCardUrlLink#")
                .Width(100);
            columns
                .Bound(i => i.CreatedOn)
                .Width(100);
        })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "f3a4b521cb70ff73422d6f702b4e17eaab21eec56b6c509bc9938e7c97f9073250191", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n<script>\r\n    var grHoldingPostStatistic, grValuableFinalProduct, grMotivationSystem, grCompetence, grHoldingPost;\r\n    var holdingPostProcessCompany, holdingPostProcessHoldingPost;\r\n\r\n    $(() => {\r\n        grCompetence.one(\"dataBound\", () => {\r\n            $(\"#expandGroupButtons_grCompetence\").kendoButtonGroup().children()[1].click();\r\n        });\r\n        rebindDataSource(grHoldingPost);\r\n    });\r\n\r\n    function grHoldingPostfilters() {\r\n        return {\r\n            ");
            #nullable restore
#line (563,13)-(563,46) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(ColumnsFilterModel.ResponsibleHoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral(": [");
            #nullable restore
#line (563,51)-(563,64) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("],\r\n            ");
            #nullable restore
#line (564,13)-(564,35) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(ColumnsFilterModel.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral(": getVisibleColumns(grHoldingPost)\r\n        }\r\n    }\r\n\r\n    function cmValuableFinalProduct_onSelect(e) {\r\n        grid_onSelect(e, grValuableFinalProduct, '");
            #nullable restore
#line (569,51)-(569,109) "/Views/Shared/_AboutHoldingPost.cshtml"
                                              Write(Url.Action("Delete", "ValuableFinalProduct"));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n    }\r\n\r\n    function grValuableFinalProduct_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grValuableFinalProduct);\r\n        grid_onRequestEnd(e, grValuableFinalProduct);\r\n    }\r\n\r\n    function grValuableFinalProductFilters() {\r\n        return {\r\n            '");
            #nullable restore
#line (579,14)-(579,39) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(ValuableFinalProductFilterModel.HoldingPost));

#line default
#line hidden
#nullable disable
            WriteLiteral("': [");
            #nullable restore
#line (579,46)-(579,59) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function cmHoldingPostStatistic_onSelect(e) {\r\n        grid_onSelect(e, grHoldingPostStatistic, '");
            #nullable restore
#line (583,51)-(583,111) "/Views/Shared/_AboutHoldingPost.cshtml"
                                               Write(Url.Action("Delete", "HoldingPostStatistic"));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n    }\r\n\r\n    function grValuableFinalProduct_onEdit(e) {\r\n        e.model.");
            #nullable restore
#line (587,17)-(587,40) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(ValuableFinalProductDto.HoldingPost));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { Id: ");
            #nullable restore
#line (587,67)-(587,80) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("};\r\n        e.model.");
            #nullable restore
#line (588,17)-(588,37) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write("EntityType");

#line default
#line hidden
#nullable disable
            WriteLiteral(" = ");
            #nullable restore
#line (588,42)-(588,66) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(121);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n    }\r\n\r\n    function grValuableFinalProduct_onDataBound() {\r\n        setGridPipelineStatusBackColor(grValuableFinalProduct, '");
            #nullable restore
#line (593,65)-(593,110) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(ValuableFinalProductDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
            #nullable restore
#line (593,112)-(597,2) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(ValuableFinalProductDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n    }\r\n\r\n    function grHoldingPostStatistic_onEdit(e) {\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n        const currency = $(\"#Currency\").getKendoComboBox();\r\n        currency.value(");
            #nullable restore
#line (602,24)-(602,49) "/Views/Shared/_AboutHoldingPost.cshtml"
                 Write(151);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n    }\r\n\r\n    function grHoldingPostStatistic_onSave(e) {\r\n        const currency = $(\"#Currency\").getKendoComboBox();\r\n        e.model.");
            #nullable restore
#line (606,17)-(606,40) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(HoldingPostStatisticDto.Currency));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull(currency.value());\r\n        e.model.dirty = true;\r\n    }\r\n\r\n    function grHoldingPostStatistic_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grHoldingPostStatistic);\r\n\r\n        grid_onRequestEnd(e, grHoldingPostStatistic);\r\n    }\r\n\r\n    function grHoldingPostStatistic_onDataBound() {\r\n        setGridPipelineStatusBackColor(grHoldingPostStatistic, '");
            #nullable restore
#line (614,65)-(614,106) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(HoldingPostStatisticDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
            #nullable restore
#line (614,108)-(618,2) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(HoldingPostStatisticDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n    }\r\n\r\n    function grMotivationSystemFilters() {\r\n        return {\r\n            '");
            #nullable restore
#line (620,14)-(620,42) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(MotivationSystemFilterModel.HoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral("': [");
            #nullable restore
#line (620,47)-(620,60) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function grMotivationSystem_onDataBound() {\r\n        setGridPipelineStatusBackColor(grMotivationSystem, '");
            #nullable restore
#line (624,62)-(624,101) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(MotivationSystemDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
            #nullable restore
#line (624,103)-(628,2) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(MotivationSystemDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n    }\r\n\r\n    function cmMotivationSystem_onSelect(e) {\r\n        const selectedRow = grMotivationSystem.dataItem(grMotivationSystem.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n\r\n        switch (selectedItem) {\r\n            case \"");
            #nullable restore
#line (635,18)-(635,35) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write(Html.Raw("Добавить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\": {\r\n                const data = {\r\n                    '");
            #nullable restore
#line (637,21)-(637,46) "/Views/Shared/_AboutHoldingPost.cshtml"
            Write(nameof(MotivationSystemDto.HoldingPost));

#line default
#line hidden
#nullable disable
            WriteLiteral("': simpleDtoOrNull(");
            #nullable restore
#line (637,62)-(637,75) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                };\r\n                ajaxPost(`");
            #nullable restore
#line (639,27)-(639,95) "/Views/Shared/_AboutHoldingPost.cshtml"
                    Write(Url.Action("Update", "MotivationSystem"));

#line default
#line hidden
#nullable disable
            WriteLiteral("`,\r\n                    data,\r\n                    (result) => {\r\n                        if (!result.Success) {\r\n                            window.swal.fire({ title: \'Ошибка\', html: result.Message, icon: \'warning\' });\r\n                        }\r\n                        else {\r\n                            open(`");
            #nullable restore
#line (646,47)-(646,114) "/Views/Shared/_AboutHoldingPost.cshtml"
                                Write(Url.Action("Edit", "MotivationSystem"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${result.Data.Id}`, \'_blank\');\r\n                        }\r\n                    },\r\n                    () => { },\r\n                    () => {\r\n                        rebindDataSource(grMotivationSystem);\r\n                    });\r\n                break;\r\n            }\r\n            case \'");
            #nullable restore
#line (654,18)-(654,31) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                open(`");
            #nullable restore
#line (655,23)-(655,89) "/Views/Shared/_AboutHoldingPost.cshtml"
                 Write(Url.Action("Edit", "MotivationSystem"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedRow.Id}`, \'_blank\');\r\n                break;\r\n            case \"");
            #nullable restore
#line (657,18)-(657,35) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write(Html.Raw("Удалить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                ajaxDelete(`");
            #nullable restore
#line (661,28)-(661,97) "/Views/Shared/_AboutHoldingPost.cshtml"
                       Write(Url.Action("Delete", "MotivationSystem"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?id=${selectedRow.Id}`, null, (response) => {\r\n                    if (response.Message)\r\n                        window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                    rebindDataSource(grMotivationSystem);\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function grMotivationSystem_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grMotivationSystem);\r\n\r\n        grid_onRequestEnd(e, grMotivationSystem);\r\n    }\r\n\r\n    function grCompetence_onRequestEnd(e) {\r\n        if (e.type === \"create\" || e.type === \"update\" && !e.response.Errors)\r\n            rebindDataSource(grCompetence);\r\n        if (e.response && e.response.Message)\r\n            window.swal.fire(\"Внимание!\", e.response.Message, \"warning\");\r\n\r\n        backDataSource_onRequestEnd(e, grCompetence);\r\n    }\r\n\r\n    function cmCompetence_onSelect(e) {\r\n        const selectedRow = grCompetence.dataItem(grCompetence.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        ");
            WriteLiteral("switch (selectedItem) {\r\n            case \"");
            #nullable restore
#line (681,18)-(681,35) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write(Html.Raw("Добавить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                grCompetence.addRow();\r\n                break;\r\n            case \'");
            #nullable restore
#line (684,18)-(684,31) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grCompetence.editRow(selectedRow);\r\n                break;\r\n            case \"");
            #nullable restore
#line (687,18)-(687,35) "/Views/Shared/_AboutHoldingPost.cshtml"
 Write(Html.Raw("Удалить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                ajaxDelete(`");
            #nullable restore
#line (691,28)-(691,88) "/Views/Shared/_AboutHoldingPost.cshtml"
                       Write(Url.Action("Delete", "Competence"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?id=${selectedRow.Id} `, null, (response) => {\r\n                    if (response.Message)\r\n                        window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                    rebindDataSource(grCompetence);\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function grCompetence_onEdit(e) {\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n\r\n        if (e.model.");
            #nullable restore
#line (704,20)-(704,43) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(CompetenceDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            $(\'#grHoldingPost_edtDescription\').getKendoEditor().value((e.model.");
            #nullable restore
#line (705,82)-(705,105) "/Views/Shared/_AboutHoldingPost.cshtml"
                                                                    Write(nameof(CompetenceDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral("));\r\n            $(\'#grHoldingPost_edtDescription\').getKendoEditor().trigger(\'change\');\r\n        }\r\n\r\n        if (e.model.");
            #nullable restore
#line (708,20)-(708,56) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(CompetenceDto.CompetenceTypeNeedTesting));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            $(\"#divHowToTest\").show();\r\n\r\n        if (e.model.");
            #nullable restore
#line (711,20)-(711,43) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(CompetenceDto.HowToTest));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            $(\'#grHoldingPost_edtHowToTest\').getKendoEditor().value((e.model.");
            #nullable restore
#line (712,79)-(712,102) "/Views/Shared/_AboutHoldingPost.cshtml"
                                                                   Write(nameof(CompetenceDto.HowToTest));

#line default
#line hidden
#nullable disable
            WriteLiteral("));\r\n            $(\'#grHoldingPost_edtHowToTest\').getKendoEditor().trigger(\'change\');\r\n        }\r\n\r\n        if (e.model.");
            #nullable restore
#line (715,20)-(715,48) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(CompetenceDto.CompetenceTypeId));

#line default
#line hidden
#nullable disable
            WriteLiteral(" !== 0) {\r\n            $(\'#grHoldingPost_cbCompetenceType\').getKendoComboBox().value(e.model.");
            #nullable restore
#line (716,84)-(716,112) "/Views/Shared/_AboutHoldingPost.cshtml"
                                                                         Write(nameof(CompetenceDto.CompetenceTypeId));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#grHoldingPost_cbCompetenceType\').getKendoComboBox().trigger(\'change\');\r\n        }\r\n\r\n        $(\'#grHoldingPost_edtDescription\').parent().children()[0].id = \"descriptionFrame\";\r\n\r\n        $(\'#grHoldingPost_edtHowToTest\').parent().children()[0].id = \"howToTestFrame\";\r\n    }\r\n\r\n    function grCompetence_onSave(e) {\r\n        if (!validate_Competence(e)) {\r\n            e.preventDefault();\r\n            return;\r\n        }\r\n\r\n        e.model.");
            #nullable restore
#line (728,17)-(728,43) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(CompetenceDto.HoldingPostId));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = \'");
            #nullable restore
#line (728,49)-(728,62) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        e.model.");
            #nullable restore
#line (729,17)-(729,40) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(CompetenceDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\'#grHoldingPost_edtDescription\').getKendoEditor().value();\r\n        e.model.");
            #nullable restore
#line (730,17)-(730,40) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(CompetenceDto.HowToTest));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\'#grHoldingPost_edtHowToTest\').getKendoEditor().value();\r\n        e.model.");
            #nullable restore
#line (731,17)-(731,45) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(CompetenceDto.CompetenceTypeId));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\'#grHoldingPost_cbCompetenceType\').getKendoComboBox().value();\r\n        e.model.");
            #nullable restore
#line (732,17)-(732,47) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(CompetenceDto.CompetenceTypeName));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\'#grHoldingPost_cbCompetenceType\').getKendoComboBox().text();\r\n    }\r\n\r\n    function validate_Competence(e) {\r\n        if (!$(\'#grHoldingPost_edtDescription\').getKendoEditor().value()) {\r\n            window.swal.fire(\'Внимание!\', \'Введите описание\', \'warning\');\r\n            return false;\r\n        }\r\n        if (e.model.");
            #nullable restore
#line (737,20)-(737,56) "/Views/Shared/_AboutHoldingPost.cshtml"
       Write(nameof(CompetenceDto.CompetenceTypeNeedTesting));

#line default
#line hidden
#nullable disable
            WriteLiteral(" && !$(\'#grHoldingPost_edtHowToTest\').getKendoEditor().value()) {\r\n            window.swal.fire(\'Внимание!\', \'Введите значение поля \"Как проверить?\"\', \'warning\');\r\n            return false;\r\n        }\r\n        if (!$(\'#grHoldingPost_cbCompetenceType\').getKendoComboBox().value()) {\r\n            window.swal.fire(\'Внимание!\', \'Выберите раздел\', \'warning\');\r\n            return false;\r\n        }\r\n        return true;\r\n    }\r\n\r\n    function grCompetence_onDataBound() {\r\n        setGridPipelineStatusBackColor(grCompetence, \'");
            #nullable restore
#line (747,56)-(747,97) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(CompetenceDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
            #nullable restore
#line (747,99)-(751,6) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(nameof(CompetenceDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function grCompetence_onCancel() {\r\n        rebindDataSource(grCompetence);\r\n    }\r\n\r\n    function holdingPostProcessCompanyFilters() {\r\n        return {\r\n            \'");
            #nullable restore
#line (757,14)-(757,34) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(HoldingPostProcessModelFilter.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
            #nullable restore
#line (757,37)-(757,69) "/Views/Shared/_AboutHoldingPost.cshtml"
            Write(CommonPrivateType.HoldingPostProcessCompany);

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n        };\r\n    }\r\n\r\n    function holdingPostProcessHoldingPostFilters() {\r\n        return {\r\n            \'");
            #nullable restore
#line (762,14)-(762,42) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(HoldingPostProcessModelFilter.HoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': [");
            #nullable restore
#line (762,47)-(762,60) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("],\r\n            \'");
            #nullable restore
#line (763,14)-(763,34) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(HoldingPostProcessModelFilter.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
            #nullable restore
#line (763,37)-(763,74) "/Views/Shared/_AboutHoldingPost.cshtml"
            Write(CommonPrivateType.HoldingPostProcessHoldingPost);

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n        };\r\n    }\r\n\r\n    function holdingPostProcessCompany_onSave(e) {\r\n        e.model.");
            #nullable restore
#line (767,17)-(767,37) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(HoldingPostProcessModel.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = \'");
            #nullable restore
#line (767,40)-(771,5) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(CommonPrivateType.HoldingPostProcessCompany);

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n    }\r\n\r\n    function holdingPostProcessCompany_onSelect(e) {\r\n        grid_onSelect(e, holdingPostProcessCompany, \'");
            #nullable restore
#line (775,54)-(775,118) "/Views/Shared/_AboutHoldingPost.cshtml"
                                                  Write(Url.Action("Delete", "HoldingPostProcess"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function holdingPostProcessCompany_onRequestEnd(e) {\r\n        grid_onRequestEnd(e, holdingPostProcessCompany);\r\n    }\r\n\r\n    function holdingPostProcessHoldingPost_onSave(e) {\r\n        e.model.");
            #nullable restore
#line (781,17)-(781,37) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(HoldingPostProcessModel.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = \'");
            #nullable restore
#line (781,40)-(785,5) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(CommonPrivateType.HoldingPostProcessHoldingPost);

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        e.model.");
            #nullable restore
#line (786,17)-(786,43) "/Views/Shared/_AboutHoldingPost.cshtml"
           Write(nameof(HoldingPostProcessModel.HoldingPost));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull(");
            #nullable restore
#line (786,74)-(786,87) "/Views/Shared/_AboutHoldingPost.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n    }\r\n\r\n    function holdingPostProcessHoldingPost_onSelect(e) {\r\n        grid_onSelect(e, holdingPostProcessHoldingPost, \'");
            #nullable restore
#line (790,58)-(790,122) "/Views/Shared/_AboutHoldingPost.cshtml"
                                                  Write(Url.Action("Delete", "HoldingPostProcess"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function holdingPostProcessHoldingPost_onRequestEnd(e) {\r\n        grid_onRequestEnd(e, holdingPostProcessHoldingPost);\r\n    }\r\n\r\n    function grCompetenceFilters() {\r\n        return {\r\n            \'");
            #nullable restore
#line (798,14)-(798,30) "/Views/Shared/_AboutHoldingPost.cshtml"
        Write(nameof(CompetenceFilterModel.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
            #nullable restore
#line (798,33)-(803,9) "/Views/Shared/_AboutHoldingPost.cshtml"
    Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        };\r\n    }\r\n</script>");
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.HoldingPostDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
