#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common.Enums;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice;
    using BackOffice.Models;
    using BackOffice.TagHelpers;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    using Common.Enums;
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc4184", @"/Views/Advance/Advances.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Advance/Advances.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Advance_Advances : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "/Views/Advance/Advances.cshtml"
  
    ViewData["Title"] = "Авансовые отчеты";

#line default
#line hidden
#nullable disable

            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc41845910", async() => {
            }
            );
            this.__BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div class=\"filters row mb-2\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc41846907", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Период</div>\r\n            <div class=\"col-sm-9 d-flex align-items-center gap-1\" data-group-dates>\r\n                ");
#nullable restore
#line 14 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).DatePicker().BackDatePicker().Name("dtStart"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line 16 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).DatePicker().BackDatePicker().Name("dtEnd"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc41848838", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Касса подотчетчика</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 21 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCash")
                    .DataSource(d => d.Read(r => r.Action("GetForMultibox", "LegalEntityCash"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418410440", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Наш контрагент</div>\r\n            <div class=\"col-lg-9\">\r\n                ");
#nullable restore
#line 25 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).ComboBox().BackComboBox().Name("cbClientRecipient").Events(e => e.Change("cbClientRecipient_onChange"))
                    .DataSource(s => s.Read(read => read.Action("GetOurClients", "Client", new { needMost = true }).Data("""()=> ({ needMost: true })"""))).FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418412256", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Юр. лицо нашего контрагента</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 29 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().AutoBind(false).Name("msRecipientLegalEntity").HtmlAttributes(new { style="width:100%"}).LegalEntitiesFromClient("clientRecipientId"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418413906", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Стоимость авансового отчета</div>\r\n            <div class=\"col-sm-9 dual-column-center\">\r\n                ");
#nullable restore
#line 33 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).NumericTextBox<double>().BackNumericTextBox<double>().Name("ntbFrom").Placeholder("от"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line 35 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).NumericTextBox<double>().BackNumericTextBox<double>().Name("ntbTo").Placeholder("до"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418415929", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Ответственный РКЦ</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 39 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashResponsible")
                    .DataSource(s => s.Custom()
                                      .Transport(t => t.Read(read => read.Action("GetForCombobox", "Employee", new {departmentIsRKK = true, getOnlyFilters = true})))
                                      .Group(g => g.Add("DepartmentName", typeof(string)))
                                      .ServerFiltering(false)));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418418004", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Департамент</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 48 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashBoard")
                    .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Board", new {getOnlyFilters = true}))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418419664", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 52 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).ComboBox().BackComboBox().Name("cbDatePeriod")
                    .FillFromEnum<AdvanceDateType>(false, false).Value(0.ToString()).Text(AdvanceDateType.CreateDate.ToStringFast()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418421354", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Подразделение</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 57 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashDepartment")
                    .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Department", new {getOnlyFilters = true}))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418422982", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Должность</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 62 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashPost")
                    .DataSource(d => d.Read(r => r.Action("GetForCombobox", "HoldingPost", new {getOnlyFilters = true}))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418424601", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Вышестоящий руководитель</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 66 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashSubordination")
                    .DataSource(s => s.Custom()
                        .Transport(t => t.Read(read => read.Action("GetForCombobox", "Employee", new {departmentIsRKK = true, getOnlyFilters = true})))
                        .Group(g => g.Add("DepartmentName", typeof(string)))
                        .ServerFiltering(false)));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418426687", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Филиал</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 74 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msLegalEntityCashCompanyOffice")
                    .DataSource(d => d.Read(r => r.Action("GetForCombobox", "CompanyOffice", new {getOnlyFilters = true}))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418428314", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Создал</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 78 "/Views/Advance/Advances.cshtml"
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).MultiSelect().BackMultiSelect().Name("msCreatedBy")
                    .DataSource(s => s.Custom()
                        .Transport(t => t.Read(read => read.Action("GetForCombobox", "Employee", new {departmentIsRKK = true, getOnlyFilters = true})))
                        .Group(g => g.Add("DepartmentName", typeof(string)))
                        .ServerFiltering(false)));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"button-filters mb-2\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418430422", async() => {
            }
            );
            this.__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418431375", async() => {
            }
            );
            this.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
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
            WriteLiteral("\r\n    ");
#nullable restore
#line 88 "/Views/Advance/Advances.cshtml"
Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).Button()
        .Name("btAdd")
        .Content("Добавить")
        .Events(e => e.Click("btAdd_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418432901", async() => {
            }
            );
            this.__BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d76612f86d46450c4ba6b0e9ba6f0c42d4a44e4baca21ae4ab2597d000cc418433854", async() => {
            }
            );
            this.__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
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
#line 95 "/Views/Advance/Advances.cshtml"
Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo(Html).Grid<AdvanceForGridDto>().BackGrid<AdvanceForGridDto>()
        .Name("grAdvance")
        .AutoBind(false)
        .Selectable(s => s.Mode(GridSelectionMode.Single))
        .Scrollable()
        .Groupable()
        .Events(x => x.DataBound("grAdvance_onDataBound"))
        .DataSource(d => d.Back<AdvanceForGridDto>().Transport(t => t.Read(read => read.Action("GetAdvances", "Advance").Data("filters")))
                                                    .Events(e => e.RequestEnd("grAdvance_onRequestEnd"))
                                                    .Aggregates(a =>
                                                    {
                                                        a.Add(p => p.Sum).Sum();
                                                        a.Add(p => p.SumNDS).Sum();
                                                        a.Add(p => p.TotalSum).Sum();
                                                    }))
        .Columns(column =>
        {
            column.Bound(c => c.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(nameof(AdvanceForGridDto.Id),
                "/EditAdvance/#=Id#"));
            column.Bound(c => c.DocDate);
            column.Bound(c => c.LegalEntityCashComboName).Encoded(false);
            column.Bound(c => c.ClientRecipientEntityLink).Encoded(false);
            column.Bound(c => c.RecipientLegalEntityEntityLink).Encoded(false);
            column.Bound(c => c.Sum).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            column.Bound(c => c.SumNDS).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            column.Bound(c => c.TotalSum).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            column.Bound(c => c.LegalEntityCashResponsible).Encoded(false);
            column.Bound(c => c.LegalEntityCashBoard).Encoded(false);
            column.Bound(c => c.LegalEntityCashDepartment).Encoded(false);
            column.Bound(c => c.LegalEntityCashPost).Encoded(false);
            column.Bound(c => c.LegalEntityCashSubordination).Encoded(false);
            column.Bound(c => c.LegalEntityCashCompanyOffice);
            column.Bound(c => c.CreatedByCardUrlLink).Encoded(false);
            column.Bound(c => c.CreatedOn);
        })
        .HtmlAttributes(new { style="heigth:100%"}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<script>\r\n    var grAdvance, cbDatePeriod, cbClientRecipient, msRecipientLegalEntity, msCreatedBy, msLegalEntityCash, dtStart, dtEnd, ntbFrom, ntbTo;\r\n    var msLegalEntityCashResponsible, msLegalEntityCashDepartment, msLegalEntityCashSubordination, msLegalEntityCashCompanyOffice, msLegalEntityCashPost;\r\n    var msLegalEntityCashBoard;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(() => {\r\n            setFilters(grAdvance);\r\n        }, 500);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function filters() {\r\n        return {\r\n            '");
#nullable restore
#line 122 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 123 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 124 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.AdvanceDateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbDatePeriod.value(),\r\n            \'");
#nullable restore
#line 125 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.ClientRecipient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbClientRecipient.value()),\r\n            \'");
#nullable restore
#line 126 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.RecipientLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRecipientLegalEntity.value(),\r\n            \'");
#nullable restore
#line 127 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCash));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCash.value(),\r\n            \'");
#nullable restore
#line 128 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCreatedBy.value(),\r\n            \'");
#nullable restore
#line 129 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.SumFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbFrom.value(),\r\n            \'");
#nullable restore
#line 130 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.SumTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbTo.value(),\r\n            \'");
#nullable restore
#line 131 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashResponsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashResponsible.value(),\r\n            \'");
#nullable restore
#line 132 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashDepartment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashDepartment.value(),\r\n            \'");
#nullable restore
#line 133 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashSubordination));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashSubordination.value(),\r\n            \'");
#nullable restore
#line 134 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashCompanyOffice));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashCompanyOffice.value(),\r\n            \'");
#nullable restore
#line 135 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashPost));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashPost.value(),\r\n            \'");
#nullable restore
#line 136 "/Views/Advance/Advances.cshtml"
        Write(nameof(AdvanceFilterDto.LegalEntityCashBoard));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msLegalEntityCashBoard.value()\r\n        }\r\n    }\r\n\r\n    function btAdd_onClick() {\r\n        window.open(\'");
#nullable restore
#line 140 "/Views/Advance/Advances.cshtml"
                Write(Url.Action("New", "Advance"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'_blank\');\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grAdvance);\r\n    }\r\n\r\n    function clientRecipientId() {\r\n        return { clientId: cbClientRecipient.value() }\r\n    }\r\n\r\n    function cbClientRecipient_onChange() {\r\n        rebindDataSource(msRecipientLegalEntity);\r\n    }\r\n\r\n    function grAdvance_onDataBound() {\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grAdvance_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grAdvance);\r\n    }\r\n</script>");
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
