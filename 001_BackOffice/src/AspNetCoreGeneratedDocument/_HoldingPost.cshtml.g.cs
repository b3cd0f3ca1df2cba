#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Common.DTO.Catalog;
    using Common.DTO;
    using Common.DTO.PersonalCard;
    using Common.Extensions;
    using BackOffice.Extensions;
    using BackOffice.API.Client;
    using BackOffice.Models;
#nullable restore
#line 2 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1171a86cf6ab01406ec05f46a60fa3865e71626f4aa64ccbd178089cc13cff11", @"/Views/Dictionary/Dicts/_HoldingPost.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_HoldingPost.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__HoldingPost : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_HoldingPostScripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 8 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
Write(Html.Kendo().Grid<HoldingPostDto>().DictsGrid().AutoBind(false).HoldingPostGrid(Url));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 12 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
Write(Html.Kendo().Window().Name("createHoldingPostPopup").Pinned(true).BackWindow().Title("Добавление должности холдинга").LoadContentFrom("CreateHoldingPostPopup", "HoldingPost").Width(550));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"

<script>
    var grDictionary, msBusinessLine, msTypeEmployee, dtStart, dtEnd, cbPeriodType, msCreatedBy, cbCanSaleDelivery, msFinancialResponsibilityCenter, cbThereIsAdaptation, msAccountingDirection;
    var createHoldingPostPopup, cbFillWorkTime, ntbStaffUnitsFrom, ntbStaffUnitsTo, cbHiringCompleted;
    window.disableDblclick = true;
    window.disableAdd = true;

    function getConfirmText() {
        return ""Выбранная должность будет удалена. Продолжить?"";
    }

    function filters() {
        return {
            '");
#nullable restore
#line 24 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grDictionary),\r\n            \'");
#nullable restore
#line 25 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AdaptationPriority));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msPriority\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 26 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ResponsibleEmployees));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msResponsibleEmployee\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 27 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ResponsibleHoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msResponsibleHoldingPost\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 28 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Products));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msProduct\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 29 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.HoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msHoldingPost\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 30 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Responsibles));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msResponsible\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 31 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Types));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msTypeEmployee\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 32 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Roles));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msRoleEmployee\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 33 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Boards));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msBoard\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 34 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.PostIsActive));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#cbPostActive\').getKendoDropDownList().value(),\r\n            \'");
#nullable restore
#line 35 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.FillWorkTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbFillWorkTime.value(),\r\n            \'");
#nullable restore
#line 36 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ValuableReady));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msValuableReady\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 37 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AdaptationReady));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msAdaptationReady\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 38 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msIncludedInTheDepartment\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 39 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CyclesFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbCyclesFrom\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 40 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CyclesTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbCyclesTo\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 41 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.TemplatesFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbTemplatesFrom\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 42 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.TemplatesTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbTemplatesTo\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 43 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.BusinessLine));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msBusinessLine\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 44 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.FinancialResponsibilityCenters));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msFinancialResponsibilityCenter.value(),\r\n            \'");
#nullable restore
#line 45 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCreatedBy.value(),\r\n            \'");
#nullable restore
#line 46 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 47 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 48 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.PeriodDateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbPeriodType.value(),\r\n            \'");
#nullable restore
#line 49 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AdaptationCountFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbAdaptationCountFrom\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 50 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AdaptationCountTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbAdaptationCountTo\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 51 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CountEmployeesFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbCountEmployeesFrom\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 52 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CountEmployeesTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#ntbCountEmployeesTo\').getKendoNumericTextBox().value(),\r\n            \'");
#nullable restore
#line 53 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AgeFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbAgeFrom.value(),\r\n            \'");
#nullable restore
#line 54 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AgeTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbAgeTo.value(),\r\n            \'");
#nullable restore
#line 55 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.EducationTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msEducationType.value(),\r\n            \'");
#nullable restore
#line 56 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ExperienceFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbExperienceFrom.value(),\r\n            \'");
#nullable restore
#line 57 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ExperienceTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbExperienceTo.value(),\r\n            \'");
#nullable restore
#line 58 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.TrialPeriodFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbTrialPeriodFrom.value(),\r\n            \'");
#nullable restore
#line 59 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.TrialPeriodTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbTrialPeriodTo.value(),\r\n            \'");
#nullable restore
#line 60 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CompanyOffices));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCompanyOffice.value(),\r\n            \'");
#nullable restore
#line 61 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.CanSaleDelivery));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbCanSaleDelivery.value(),\r\n            \'");
#nullable restore
#line 62 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.IsWabaAllowed));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbIsWabaAllowed.value(),\r\n            \'");
#nullable restore
#line 63 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.ThereIsAdaptation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbThereIsAdaptation.value(),\r\n            \'");
#nullable restore
#line 64 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.IsContactBuy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbIsContactBuy.value(),\r\n            \'");
#nullable restore
#line 65 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.PipelineStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msPipelineStatus\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 66 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.OwnersStructure));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msOwnerStructure\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 67 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.AccountingDirection));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msAccountingDirection\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 68 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.TicketTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msTicketType\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 69 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.StaffUnitsFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbStaffUnitsFrom.value(),\r\n            \'");
#nullable restore
#line 70 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.StaffUnitsTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbStaffUnitsTo.value(),\r\n            \'");
#nullable restore
#line 71 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
       Write(nameof(AvailableHoldingPostRequestDto.HiringCompleted));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbHiringCompleted.value()\r\n        }\r\n    }\r\n\r\n    function customAddFunc() {\r\n        createHoldingPostPopup.center().open()\r\n    }\r\n\r\n    function createHoldingPostPopup_btCreate_onClick() {\r\n       const code = $(\'#tbCode\').val()\r\n       const name = $(\'#tbName\').val()\r\n       const department = $(\'#cbDepartment\').getKendoComboBox().value();\r\n       const board = $(\'#cbBoard\').getKendoComboBox().value();\r\n       const employeeType = $(\'#cbEmployeeType\').getKendoComboBox().value();\r\n       const financialResponsibilityCenter = $(\'#cbFinancialResponsibilityCenter\').getKendoComboBox().value();\r\n       const employeeRole = $(\'#cbEmployeeRole\').getKendoComboBox().value();\r\n       const responsible = $(\'#cbResponsible\').getKendoComboBox().value();\r\n       const ownerStructure = simpleDtoOrNull($(\'#cbOwnerStructure\').getKendoComboBox().value());\r\n       const orgStructure = $(\'#cbOrgStructure\').getKendoComboBox().value();\r\n       const jobTitle = $(\'#tbJobTitle\').val();\r\n\r\n       const data = {\r\n          \'");
#nullable restore
#line 92 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.Code));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': code,\r\n          \'");
#nullable restore
#line 93 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': name,\r\n          \'");
#nullable restore
#line 94 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.Department));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(department),\r\n          \'");
#nullable restore
#line 95 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.Board));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(board),\r\n          \'");
#nullable restore
#line 96 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.TypeEmployee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(employeeType),\r\n          \'");
#nullable restore
#line 97 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.FinancialResponsibilityCenter));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(financialResponsibilityCenter),\r\n          \'");
#nullable restore
#line 98 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.RoleEmployee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(employeeRole),\r\n          \'");
#nullable restore
#line 99 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(responsible),\r\n          \'");
#nullable restore
#line 100 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.OwnerStructure));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ownerStructure,\r\n          \'");
#nullable restore
#line 101 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
             Write(nameof(HoldingPostDto.JobTitle));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': jobTitle,
       };

      ajaxPost(`");
#nullable restore
#line 104 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
Write(Url.Action("New", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral("`,\r\n          data,\r\n          (result) => {\r\n              if (!result.Success) {\r\n                  window.swal.fire({ title: \'Внимание!\', html: result.Message, icon: \'warning\' });\r\n              }\r\n              else {\r\n                  open(`");
#nullable restore
#line 110 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
                  Write(Url.Action("EditHoldingPost", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"/${result.Data.Id}`, '_blank');
                  const window = $('#createHoldingPostPopup').data('kendoWindow');
                  window.close();
              }
          })
    }

    function customEditFunc() {
        const selectedRow = grDictionary.dataItem(grDictionary.select());
        window.open(`");
#nullable restore
#line 118 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
                Write(Url.Action("EditHoldingPost", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedRow.Id}`,\"_blank\");\r\n    }\r\n\r\n    function typeEmployeeData() {\r\n        return {\r\n            businessLineIds: msBusinessLine.value().join(\',\'),\r\n            withAll: true\r\n        };\r\n    }\r\n\r\n    function msBusinessLine_onChange() {\r\n        msTypeEmployee.value([]);\r\n        rebindDataSource(msTypeEmployee);\r\n    }\r\n\r\n    function btAddHoldingPost_onClick() {\r\n        window.open(\'");
#nullable restore
#line 131 "D:\DATA\SolveRix\BackOffice\BackOffice.Web\Views\Dictionary\Dicts\_HoldingPost.cshtml"
                Write(Url.Action("New", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \"_blank\");\r\n    }\r\n\r\n    function changeBackgroundColor(color) {\r\n        if (!color)\r\n            return \"transparent\";\r\n\r\n        return color.startsWith(\'#\') ? color : `#${color}`;\r\n    }\r\n</script>\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1171a86cf6ab01406ec05f46a60fa3865e71626f4aa64ccbd178089cc13cff1129474", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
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
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = null!;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #nullable restore
    }
}
#pragma warning restore 1591
