#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
	using Common.DTO;
	using Common.Enums;
	using Kendo.Mvc.TagHelpers;
	using BackOffice;
	using System.Numerics;
	using Microsoft.AspNetCore.Mvc;
	using Microsoft.AspNetCore.Mvc.Localization;
	using Microsoft.AspNetCore.Mvc.Rendering;
	using Microsoft.AspNetCore.Mvc.TagHelpers;
	using Utils;
	using BackOffice.Extensions;
	using BackOffice.Models;
	using Kendo.Mvc;
	using Kendo.Mvc.UI;
	using Kendo.Mvc.UI.Fluent;
    #nullable restore
#line (1,2)-(1,8) "/Views/FuelCard/EditFuelCard.cshtml"
using System.Security.Cryptography.X509Certificates;

#line default
#line hidden
#line 2 "/Views/FuelCard/EditFuelCard.cshtml"
using Common;

#line default
#line hidden
#line 3 "/Views/FuelCard/EditFuelCard.cshtml"
using System;

#line default
#line hidden
#line 4 "/Views/FuelCard/EditFuelCard.cshtml"
using Microsoft.AspNetCore.Identity;

#line default
#line hidden
#line 5 "/Views/FuelCard/EditFuelCard.cshtml"
using Microsoft.Extensions.FileSystemGlobbing;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a", @"/Views/FuelCard/EditFuelCard.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/FuelCard/EditFuelCard.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_FuelCard_EditFuelCard : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<FuelCardDto>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_FuelCardVehicles", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private __Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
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
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            ViewData["Title"] = "Редактирование топливной карты";
            var permissions = await PermissionService.GetPermissions(PermissionObjectType.FuelCard);
            var isCbcDeleteSet = permissions.Where(e => e.Type == PermissionTypes.Delete).Select(e => (bool?)e.HasPermission).FirstOrDefault() ?? false;
            var isCbcEditSet = permissions.Where(e => e.Type == PermissionTypes.Edit).Select(e => (bool?)e.HasPermission).FirstOrDefault() ?? false;

            WriteLiteral("\r\n<div class=\"floatingButtons\" style=\"display: none\">\r\n    ");
#nullable restore
#line (6,5)-(13,17) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Html.Kendo().Button()
        .Name("btSave")
        .Content("Сохранить и остаться")
        .Enable(isCbcEditSet)
        .Events(e => e.Click("btSave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (14,5)-(21,17) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Html.Kendo().Button()
        .Name("btSaveAndLeave")
        .Content("Сохранить и выйти")
        .Enable(isCbcEditSet)
        .Events(e => e.Click("btSaveAndLeave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (22,5)-(26,17) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Html.Kendo().Button()
        .Name("btExit")
        .Content("Выйти не сохраняя")
        .Events(e => e.Click("btExit_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (27,5)-(31,17) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Html.Kendo().Button()
        .Name("btDelete")
        .Content("Удалить")
        .Enable(isCbcDeleteSet)
        .Events(e => e.Click("btDelete_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (32,5)-(36,17) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Html.Kendo().Button()
        .Name("btPpr")
        .Content("Обновить ТК из ППР")
        .Events(e => e.Click("btUpdatePprCard_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">\r\n    Топливная карта №");
#nullable restore
#line (40,23)-(40,34) "/Views/FuelCard/EditFuelCard.cshtml"
                Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(". Дата создания: ");
#nullable restore
#line (40,48)-(40,98) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Model.CreatedOn.ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n</p>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a9365", async() => {
            }
            );
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
#nullable restore
#line (43,46)-(43,62) "/Views/FuelCard/EditFuelCard.cshtml"
__HasPipelineViewComponentTagHelper.dto = Model;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a10772", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (45,17)-(45,78) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Supplier));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (47,17)-(47,195) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.Supplier)
                        .DynamicClientComboBox(false, "cbClientDynamic")
                        .AutoBind(false)
                        .Events(e => e.Select("Supplier_onSelect"))
                        .Value(Model.Supplier?.IdToString)
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a12751", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (55,17)-(55,78) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Contract));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (57,17)-(57,235) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.Contract)
                        .BackComboBox()
                        .AutoBind(false)
                        .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Contract").Data("ContractData")))
                        .Value(Model.Contract?.IdToString)
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a14821", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (66,17)-(66,91) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.CardNumber));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (68,17)-(68,100) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TextBoxFor(m => m.CardNumber).FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a16585", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (72,17)-(72,70) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.PIN));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (74,17)-(74,89) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TextBoxFor(m => m.PIN).FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a18335", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (78,17)-(78,76) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Holder));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (80,17)-(80,193) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.Holder)
                        .DynamicClientComboBox(false, "cbClientDynamic")
                        .AutoBind(false)
                        .Events(e => e.Select("Holder_onSelect"))
                        .Value(Model.Holder?.IdToString)
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a20310", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (88,17)-(88,78) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Contact));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (90,17)-(90,225) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.Contact)
                        .BackComboBox()
                        .AutoBind(false)
                        .DataSource(ds => ds.Read(r => r.Action("ForList", "Contact").Data("ContactData")))
                        .Value(Model.Contact?.IdToString)
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a22372", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (98,17)-(98,94) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.PhoneNumber));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (100,17)-(104,50) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.PhoneNumber)
                        .BackComboBox()
                        .AutoBind(false)
                        .DataSource(source => source.Read(read => read.Action("GetAllPhonesForClient", "ContactInfo").Data("PhoneNumberData")))
                        .Value(Model.PhoneNumber?.IdToString)
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a24496", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (110,17)-(110,74) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Email));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (112,17)-(112,95) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TextBoxFor(m => m.Email).FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a26254", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (116,17)-(116,88) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.CardLimit));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (118,17)-(118,100) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().NumericTextBoxFor(m => m.CardLimit).FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a28027", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (122,17)-(122,112) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.CardLimitType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (124,17)-(129,26) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .ComboBoxFor(m => m.CardLimitType)
                        .BackComboBox()
                        .FillFromEnum<FuelCardLimitType>()
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a29899", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (132,17)-(132,102) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.ExtraRestrictions));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (134,17)-(134,110) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TextBoxFor(m => m.ExtraRestrictions).FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a31681", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (138,17)-(138,87) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.IssueDate));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8 d-flex align-items-center gap-1\">\r\n                ");
#nullable restore
#line (140,17)-(140,102) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().DatePickerFor(m => m.IssueDate).BackDatePicker().FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a33523", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (144,17)-(144,90) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.BlockDate));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8 d-flex align-items-center gap-1\">\r\n                ");
#nullable restore
#line (146,17)-(146,133) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().DatePickerFor(m => m.BlockDate).BackDatePicker().Events(e => e.Change("BlockDate_onChange")).FullWidth());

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
            WriteLiteral("\r\n        <div class=\"blocked\" style=\"display: none\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a35496", async() => {
                WriteLiteral(@"
                <div class=""col-sm-4 pe-1"">
                    ");
#nullable restore
#line (150,21)-(150,85) "/Views/FuelCard/EditFuelCard.cshtml"
               Write(Html.DisplayNameFor(m => m.CardReturned));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-8\">\r\n                    ");
#nullable restore
#line (152,21)-(152,105) "/Views/FuelCard/EditFuelCard.cshtml"
               Write(Html.Kendo().ComboBoxFor(m => m.CardReturned).BinaryComboBox().FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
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
            WriteLiteral("\r\n        </div>\r\n        <div class=\"blocked\" style=\"display: none\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a37445", async() => {
                WriteLiteral(@"
                <div class=""col-sm-4 pe-1"">
                    ");
#nullable restore
#line (157,21)-(157,86) "/Views/FuelCard/EditFuelCard.cshtml"
               Write(Html.DisplayNameFor(m => m.PenaltyPaid));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-8\">\r\n                    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a38184", async() => {
                }
                );
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
#nullable restore
#line (159,27)-(159,48) "/Views/FuelCard/EditFuelCard.cshtml"
__BackOffice_TagHelpers_BinaryComboBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.PenaltyPaid);

#line default
#line hidden
#nullable disable
                __tagHelperExecutionContext.AddTagHelperAttribute("for", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n                </div>\r\n            ");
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
            WriteLiteral("\r\n        </div>\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a40455", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (163,17)-(163,93) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Weekdays));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (165,17)-(173,34) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().ButtonGroup()
                    .Name("Weekdays")
                    .Selection("multiple")
                    .Items(t =>
                    {
                        t.Add().Text(Weekday.Monday.ToStringFast());
                        t.Add().Text(Weekday.Tuesday.ToStringFast());
                        t.Add().Text(Weekday.Wednesday.ToStringFast());
                        t.Add().Text(Weekday.Thursday.ToStringFast());
                        t.Add().Text(Weekday.Friday.ToStringFast());
                        t.Add().Text(Weekday.Saturday.ToStringFast());
                        t.Add().Text(Weekday.Sunday.ToStringFast());
                    })
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a43109", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (176,17)-(176,90) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.StartTime));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (178,17)-(178,103) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TimePickerFor(m => m.StartTime).BackTimePicker());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a44884", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (182,17)-(182,88) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.EndTime));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (184,17)-(184,101) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo().TimePickerFor(m => m.EndTime).BackTimePicker());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a46655", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"" id=""lbFuelType"">
                Тип топлива
            </div>
            <div class=""col-sm-8"">
                ");
#nullable restore
#line (192,17)-(198,18) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.Kendo()
                    .MultiSelectFor(m => m.FuelTypes)
                        .BackMultiSelect(4)
                        .DataSource(ds => ds.Read(read => read.Action("GetForList", "PetrolPlusFuelType")))
                    .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a48323", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                ");
#nullable restore
#line (202,17)-(202,89) "/Views/FuelCard/EditFuelCard.cshtml"
           Write(Html.DisplayNameFor(m => m.Discount));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a49039", async() => {
                }
                );
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
#nullable restore
#line (204,31)-(204,44) "/Views/FuelCard/EditFuelCard.cshtml"
__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Discount);

#line default
#line hidden
#nullable disable
                __tagHelperExecutionContext.AddTagHelperAttribute("for", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                BeginWriteTagHelperAttribute();
                WriteLiteral("n1");
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line (204,52)-(204,72) "/Views/FuelCard/EditFuelCard.cshtml"
__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Spinners = false;

#line default
#line hidden
#nullable disable
                __tagHelperExecutionContext.AddTagHelperAttribute("spinners", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Spinners, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
            WriteLiteral("\r\n    </div>\r\n</div>\r\n");
#nullable restore
#line (210,5)-(216,12) "/Views/FuelCard/EditFuelCard.cshtml"
if (Model.Holder?.Id == 280716)           
{
   

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"col-12\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d77d1b6096b65cebf72813b11c97e684eb7a20004f1ca048dc7ccbea7e00859a52758", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (212,13)-(212,64) "/Views/FuelCard/EditFuelCard.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n");
#nullable restore
#line 213 "/Views/FuelCard/EditFuelCard.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<script>
    var Supplier, Contract, Holder, Contact, PhoneNumber, BlockDate, CardNumber, PIN, Email, CardLimit, CardLimitType;
    var ExtraRestrictions, IssueDate, CardReturned, PenaltyPaid, StartTime, EndTime, FuelTypes, Weekdays;

    $(() => {
        autoInitControls();
        setControlsSettings();
        rebindDataSource(Supplier);
        rebindDataSource(Contract);
        rebindDataSource(Holder);
        rebindDataSource(Contact);
        rebindDataSource(PhoneNumber);
        BlockDate_onChange();
        ");
#nullable restore
#line (229,9)-(229,33) "/Views/FuelCard/EditFuelCard.cshtml"
   Write(Json.Serialize(Model.Weekdays));

#line default
#line hidden
#nullable disable
            WriteLiteral(@".forEach(function(index) {
            Weekdays.select(index);
        });
    });

    function BlockDate_onChange() {
        if(BlockDate.value())
            $("".blocked"").show();
        else
            $("".blocked"").hide();
    }

    function Holder_onSelect() {
        setTimeout(() => rebindDataSource(PhoneNumber), 500);
        setTimeout(() => rebindDataSource(Contact), 500);
    }

    function PhoneNumberData() {
        return Holder.value ? simpleDtoOrNull(Holder.value()) : null;
    }

    function ContactData () {
        return Holder.value ? { clientId: Holder.value() } : null;
    }

    function Supplier_onSelect() {
        setTimeout(() => rebindDataSource(Contract), 500);
    }

    function ContractData() {
        return Supplier.value ? { anyClient: Supplier.value() } : null;
    }

    function collectFields() {
        return {
            '");
#nullable restore
#line (266,13)-(266,24) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line (266,28)-(266,39) "/Views/FuelCard/EditFuelCard.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line (267,13)-(267,27) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Supplier));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(Supplier.value()),\r\n            \'");
#nullable restore
#line (268,13)-(268,25) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Holder));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(Holder.value()),\r\n            \'");
#nullable restore
#line (269,13)-(269,27) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Contract));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(Contract.value()),\r\n            \'");
#nullable restore
#line (270,13)-(270,30) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.CardNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': CardNumber.value(),\r\n            \'");
#nullable restore
#line (271,13)-(271,22) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.PIN));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': PIN.value(),\r\n            \'");
#nullable restore
#line (272,13)-(272,25) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Holder));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(Holder.value()),\r\n            \'");
#nullable restore
#line (273,13)-(273,26) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Contact));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(Contact.value()),\r\n            \'");
#nullable restore
#line (274,13)-(274,31) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.PhoneNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(PhoneNumber.value()),\r\n            \'");
#nullable restore
#line (275,13)-(275,23) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Email));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': Email.value(),\r\n            \'");
#nullable restore
#line (276,13)-(276,27) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.CardLimit));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': CardLimit.value(),\r\n            \'");
#nullable restore
#line (277,13)-(277,32) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.CardLimitType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': Number(CardLimitType.value()),\r\n            \'");
#nullable restore
#line (278,13)-(278,37) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.ExtraRestrictions));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ExtraRestrictions.value(),\r\n            \'");
#nullable restore
#line (279,13)-(279,32) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.IssueDate));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': IssueDate.value(),\r\n            \'");
#nullable restore
#line (280,13)-(280,34) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.CardReturned));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': CardReturned.value(),\r\n            \'");
#nullable restore
#line (281,13)-(281,34) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.PenaltyPaid));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': PenaltyPaid.value(),\r\n            \'");
#nullable restore
#line (282,13)-(282,31) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.StartTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': StartTime.value(),\r\n            \'");
#nullable restore
#line (283,13)-(283,29) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.EndTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': EndTime.value(),\r\n            \'");
#nullable restore
#line (284,13)-(284,29) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Weekdays));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': Weekdays.selectedIndices,\r\n            \'");
#nullable restore
#line (285,13)-(285,29) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.FuelTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': FuelTypes.value().map((a) => ({ Id: a })),\r\n            \'");
#nullable restore
#line (286,13)-(286,38) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(window.cbStatus.dataItem().Id),\r\n            \'");
#nullable restore
#line (287,13)-(287,27) "/Views/FuelCard/EditFuelCard.cshtml"
Write(nameof(FuelCardDto.Discount));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': Discount.value()
        };
    }

    function update(shouldLeave) {
        const data = collectFields();
        lockPage(true);
        ajaxPost('");
#nullable restore
#line (294,18)-(294,46) "/Views/FuelCard/EditFuelCard.cshtml"
             Write(Url.Action("Update", "FuelCard"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"', data, (response) => {
            lockPage(false);
            if (response.Message)
                window.swal.fire('Внимание!', response.Message, 'warning');
            else if (shouldLeave)
                btExit_onClick();
        });
    }

    function btSave_onClick() {
        update(false);
    }

    function btSaveAndLeave_onClick() {
        update(true);
    }

    function btExit_onClick() {
        window.location.href = '");
#nullable restore
#line (310,32)-(310,70) "/Views/FuelCard/EditFuelCard.cshtml"
                          Write(Url.Action("FuelCardJournal", "FuelCard"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
    }

    function btDelete_onClick() {
        deletePopup(() => {
            const data = {
                'id': ");
#nullable restore
#line (315,22)-(315,28) "/Views/FuelCard/EditFuelCard.cshtml"
                 Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            };\r\n            const url = \'");
#nullable restore
#line (317,26)-(317,50) "/Views/FuelCard/EditFuelCard.cshtml"
                     Write(Url.Action("Delete", "FuelCard"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
            ajaxGet(url, data, (result) => {
                if (result.Message) {
                    window.swal.fire({
                        title: 'Ошибка',
                        html: result.Message,
                        type: 'warning'
                    });
                } else
                    btExit_onClick();
            }, (result) => {
                if (result.Message) {
                    window.swal.fire({
                        title: 'Ошибка',
                        html: result.Message,
                        type: 'warning'
                    });
                }
            }, btExit_onClick);
        });
    }

    function btUpdatePprCard_onClick() {
        lockPage(true);
        ajaxPost('");
#nullable restore
#line (337,18)-(337,88) "/Views/FuelCard/EditFuelCard.cshtml"
             Write(Url.Action("UpdatePetrolPlusCard", "FuelCard", new { CardNumber = Model.CardNumber ?? "" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"', null, (response) => {
            lockPage(false);
            if (response.Message)
                window.swal.fire('Внимание!', response.Message, 'warning');
            else
                location.reload();
        });
    }
</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<FuelCardDto> Html { get; private set; }

        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__HasPipelineViewComponentTagHelper(
                global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBound]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContext]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            public global::Common.DTO.PipelineEntityDto dto { get; set; }
            public bool isEnabled { get; set; }
            public string onBeforeStatusChange { get; set; }
            public string onAfterStatusChange { get; set; }
            public string extraData { get; set; }
            public bool isSubmitPrevent { get; set; }
            public bool isShowControls { get; set; }
            #pragma warning disable 1998
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var __helperContent = await __helper.InvokeAsync("HasPipeline", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(__helperContent);
            }
            #pragma warning restore 1998
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                System.Collections.Generic.Dictionary<string, object> __args = new System.Collections.Generic.Dictionary<string, object>{
                };
                if (__context.AllAttributes.ContainsName("dto"))
                {
                    __args["dto"] = dto;
                }
                if (__context.AllAttributes.ContainsName("is-enabled"))
                {
                    __args["isEnabled"] = isEnabled;
                }
                if (__context.AllAttributes.ContainsName("on-before-status-change"))
                {
                    __args["onBeforeStatusChange"] = onBeforeStatusChange;
                }
                if (__context.AllAttributes.ContainsName("on-after-status-change"))
                {
                    __args["onAfterStatusChange"] = onAfterStatusChange;
                }
                if (__context.AllAttributes.ContainsName("extra-data"))
                {
                    __args["extraData"] = extraData;
                }
                if (__context.AllAttributes.ContainsName("is-submit-prevent"))
                {
                    __args["isSubmitPrevent"] = isSubmitPrevent;
                }
                if (__context.AllAttributes.ContainsName("is-show-controls"))
                {
                    __args["isShowControls"] = isShowControls;
                }
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
