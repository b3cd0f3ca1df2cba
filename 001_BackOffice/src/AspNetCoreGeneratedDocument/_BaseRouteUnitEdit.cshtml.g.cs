#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    #nullable restore
    #line (1,2)-(1,14) "/Views/_ViewImports.cshtml"
using BackOffice;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line (2,2)-(29,1) "/Views/_ViewImports.cshtml"
 using Kendo.Mvc.UI;
using BackOffice.UserServices;
using Utils;
using static BackOffice.StartupConstants;
using System.Security.Claims;
using Common.DTO;
using Common.DTO.FilterModels;
using Common.Enums;
using BackOffice.Models;
using static Common.GlobalConstants;
using Common.Extensions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Authorization;
using Common.Services.ClientUserServices;
using Common.Services.ClientUserServices.Interfaces;
using Common.Services.ClientUserServices.AdditionalServices;
using Common.Configuration;
using BackOffice.Extensions;
using Common.DTO.ObjectsInput;
using Common.DTO.ObjectsInput.WorkWithMiranda;

    #line default
    #line hidden
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c", @"/Views/Shared/_BaseRouteUnitEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_BaseRouteUnitEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__BaseRouteUnitEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseRouteUnitForGridDto>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("invisible-for-obvirex"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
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
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            #nullable restore
            #line (2,27)-(2,69) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 bool isConstRouteUnit = ViewData["BaseRouteUnitDto"].ToString() == "ConstRouteUnitDto";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");

#nullable restore
#line (4,2)-(11,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c5792", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">\r\n        ");
        Write(
#nullable restore
#line (6,10)-(6,56) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.DisplayNameFor(m => m.CityStart)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral(@"
        <sup class=""important"">
            <i class=""fa fa-asterisk""></i>
        </sup>
    </div>
    <div class=""col-sm-6"">
        ");
        Write(
#nullable restore
#line (12,10)-(12,86) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().ComboBoxFor(m => m.CityStart).DynamicCityComboBox(false).AutoBind(false)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (13,10)-(13,52) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.CityStart)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (15,1)-(15,71) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 if (ViewData["BaseRouteUnitDto"].ToString() == "RetailRouteUnitDto")
{

#line default
#line hidden
#nullable disable
        WriteLiteral("    ");

#nullable restore
#line (16,10)-(22,27) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
      
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c8226", async() => {
            WriteLiteral("\r\n        <div class=\"col-sm-6 pe-1 dashed\">\r\n            ");
            Write(
#nullable restore
#line (18,14)-(18,62) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.DisplayNameFor(m => m.Type)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
            <sup class=""important"">
                <i class=""fa fa-asterisk""></i>
            </sup>
        </div>
        <div class=""col-sm-6"">
            ");
            Write(
#nullable restore
#line (24,14)-(29,16) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.Kendo().ComboBoxFor(m => m.Type).BackComboBox().DataSource(s => s.Read(r => r.Action("GetRouteUnitTypes", "RouteUnitType",
                new
                {
                    typeId = 4,
                    withoutRetail = true
                })))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n");
#nullable restore
#line (31,1)-(31,15) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (34,2)-(41,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c10514", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">\r\n        ");
        Write(
#nullable restore
#line (36,10)-(36,53) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.DisplayNameFor(m => m.Cluster)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral(@"
        <sup class=""important"">
            <i class=""fa fa-asterisk""></i>
        </sup>
    </div>
    <div class=""col-sm-6"">
        ");
        Write(
#nullable restore
#line (42,10)-(46,119) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().ComboBoxFor(m => m.Cluster).BackComboBox().AutoBind(false).DataSource(d => d.Read(r => r.Action("GetForComboboxFiltered", "ClusterTransportVehicle")).Data("() => { if (window.clusterData) return window.clusterData(); }"))

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (47,10)-(47,52) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.Cluster)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (49,1)-(49,28) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 if(isConstRouteUnit)
{

#line default
#line hidden
#nullable disable
        WriteLiteral("    ");

#nullable restore
#line (50,10)-(57,27) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
      
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c13099", async() => {
            WriteLiteral("\r\n        <div class=\"col-sm-6 pe-1 dashed\">");
            Write(
#nullable restore
#line (52,47)-(52,99) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Html.DisplayNameFor(m => m.VehicleComment)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("</div>\r\n        <div class=\"col-sm-6\">\r\n            ");
            Write(
#nullable restore
#line (54,14)-(54,119) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.Kendo().TextBoxFor(m => m.VehicleComment).Placeholder("Введите комментарий")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n            ");
            Write(
#nullable restore
#line (55,14)-(55,67) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.ValidationMessageFor(m => m.VehicleComment)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n");
#nullable restore
#line (59,1)-(59,15) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (61,2)-(68,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c15348", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">\r\n        ");
        Write(
#nullable restore
#line (63,10)-(63,76) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.DisplayNameFor(m => m.IsPossiblyStanding)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral(@"
        <sup class=""important"">
            <i class=""fa fa-asterisk""></i>
        </sup>
    </div>
    <div class=""col-sm-6"">
        ");
        Write(
#nullable restore
#line (69,10)-(69,135) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().ComboBoxFor(m => m.IsPossiblyStanding).BackComboBox().FillFromEnum<YesNo>()

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (70,10)-(70,62) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.IsPossiblyStanding)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (72,2)-(79,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c17521", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">\r\n        ");
        Write(
#nullable restore
#line (74,10)-(74,73) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.DisplayNameFor(m => m.PassengersNumber)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral(@"
        <sup class=""important"">
            <i class=""fa fa-asterisk""></i>
        </sup>
    </div>
    <div class=""col-sm-6"">
        ");
        Write(
#nullable restore
#line (80,10)-(80,146) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().IntegerTextBoxFor(m => m.PassengersNumber).Events(e => e.Change("() => { if (window.passengerNumber_onChange) passengerNumber_onChange();}")).Placeholder("Введите число пассажиров")

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (81,10)-(81,68) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.PassengersNumber)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (83,2)-(97,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c19799", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">\r\n        ");
        Write(
#nullable restore
#line (85,10)-(85,66) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.DisplayNameFor(m => m.PassengersType)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral(@"
        <sup class=""important"">
            <i class=""fa fa-asterisk""></i>
        </sup>
    </div>
    <div class=""col-sm-6"">
        ");
        Write(
#nullable restore
#line (91,10)-(95,156) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().ComboBoxFor(m => m.PassengersType).BackComboBox().DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "PassengerType"))).Events(e =>
    e.Change("(e) => { if (window.PassengersType_onChange) PassengersType_onChange(e);}"))

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (96,10)-(96,60) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.PassengersType)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (98,1)-(98,29) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 if(!isConstRouteUnit)
{

#line default
#line hidden
#nullable disable
        WriteLiteral("    ");

#nullable restore
#line (99,10)-(106,27) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
      
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c22364", async() => {
            WriteLiteral("\r\n        <div class=\"col-sm-6 pe-1 dashed\">");
            Write(
#nullable restore
#line (101,48)-(101,104) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Html.DisplayNameFor(m => m.SuitablePrice)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("</div>\r\n        <div class=\"col-sm-6\">\r\n            ");
            Write(
#nullable restore
#line (103,14)-(103,127) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.Kendo().NumericTextBoxFor(m => m.SuitablePrice).BackNumericTextBox().Placeholder("Введите бюджет клиента")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n            ");
            Write(
#nullable restore
#line (104,14)-(104,72) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.ValidationMessageFor(m => m.SuitablePrice)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n");
#nullable restore
#line (108,1)-(108,15) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (110,2)-(122,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c24669", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">");
        Write(
#nullable restore
#line (112,47)-(112,104) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Html.DisplayNameFor(m => m.CalculationType)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("</div>\r\n    <div class=\"col-sm-6\">\r\n        ");
        Write(
#nullable restore
#line (114,10)-(118,20) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().ComboBoxFor(r => r.CalculationType).BackComboBox().Events(e =>
    e.Change("newcalculationType_onChange")).DataSource(d => d.Read(r => r.Action("GetForCombobox", "RouteUnitCalculationType"))).Deferred(true)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (119,10)-(119,66) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.CalculationType)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (124,1)-(124,73) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 if (ViewData["BaseRouteUnitDto"].ToString() != "RetailRouteUnitDto")
{

#line default
#line hidden
#nullable disable
        WriteLiteral("    ");

#nullable restore
#line (125,10)-(135,27) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
      
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c27162", async() => {
            WriteLiteral("\r\n        <div class=\"col-sm-6 pe-1 dashed\">\r\n            ");
            Write(
#nullable restore
#line (127,14)-(127,60) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.DisplayNameFor(i => i.RideGeography)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
            <sup class=""important"">
                <i class=""fa fa-asterisk""></i>
            </sup>
        </div>
        <div class=""col-sm-6"">
            ");
            Write(
#nullable restore
#line (133,14)-(133,216) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.Kendo().ComboBoxFor(m => m.RideGeography).BackComboBox().Events(e =>
        e.Change("rideGeography_onChange")).DataSource(s => s.Read(r => r.Action("GetForList", "RideGeography").Data("getDataForEntity")))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n            ");
            Write(
#nullable restore
#line (134,14)-(134,68) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.ValidationMessageFor(m => m.RideGeography)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n");
#nullable restore
#line (136,1)-(136,15) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (139,2)-(152,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c29773", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 total-distance-div invisible-for-obvirex dashed\">\r\n");
#nullable restore
#line (141,5)-(145,10) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
if (ViewData["BaseRouteUnitDto"].ToString() == "RetailRouteUnitDto")
{

#line default
#line hidden
#nullable disable
        Write(
#nullable restore
#line (143,12)-(143,68) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Html.DisplayNameFor(m => m.TotalDistance)

#line default
#line hidden
#nullable disable
        );
#nullable restore
#line (143,69)-(147,10) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}
else
{

#line default
#line hidden
#nullable disable
        WriteLiteral("Дальность поездки с пассажирами (км.)");
#nullable restore
#line (147,55)-(148,10) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
        WriteLiteral("    </div>\r\n    <div class=\"col-sm-6 total-distance-div invisible-for-obvirex\">\r\n        ");
        Write(
#nullable restore
#line (149,10)-(149,139) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.Kendo().NumericTextBoxFor(m => m.TotalDistance).Enable(false).Placeholder("Введите пробег")

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n        ");
        Write(
#nullable restore
#line (150,10)-(150,65) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
   Html.ValidationMessageFor(m => m.TotalDistance)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("\r\n    </div>\r\n");
    }
    );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (153,1)-(154,175) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
 if (ViewData["BaseRouteUnitDto"].ToString() != "DeliveryRouteUnitDto" && ViewData["BaseRouteUnitDto"].ToString() != "RetailRouteUnitDto"
&& ViewData["BaseRouteUnitDto"].ToString() != "TelemarketingDeliveryRouteUnitDto")
{

#line default
#line hidden
#nullable disable
        WriteLiteral("    ");

#nullable restore
#line (155,10)-(163,27) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
      
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c33222", async() => {
            WriteLiteral("\r\n        <div class=\"col-sm-6 pe-1 dashed\">\r\n            ");
            Write(
#nullable restore
#line (157,14)-(157,65) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.DisplayNameFor(m => m.CheckupCall)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-6 d-flex align-items-center gap-1\">\r\n            ");
            Write(
#nullable restore
#line (159,14)-(159,111) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
       Html.Kendo().TimePickerFor(m => m.CheckupCallToDateTime).BackTimePicker().Interval(15)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n");
#nullable restore
#line (165,1)-(165,15) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (167,2)-(180,23) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
  
    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c35250", async() => {
        WriteLiteral("\r\n    <div class=\"col-sm-6 pe-1 dashed\">");
        Write(
#nullable restore
#line (169,45)-(169,101) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Html.DisplayNameFor(m => m.CreateIntermediatePoints)

#line default
#line hidden
#nullable disable
        );
        WriteLiteral("</div>\r\n    <div class=\"col-sm-6\">\r\n        ");
        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dc328794438b7f27a83d57ebe0fd3949b6e92b90615f657419c6455440b8b72c35933", async() => {
        }
        );
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.CreateIntermediatePoints);
            __tagHelperExecutionContext.AddTagHelperAttribute("for", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n");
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
            WriteLiteral(@"

<script>
    var CalculationType;

    $(() => {
        autoInitControls();
    });

    function newcalculationType_onChange() {
        const divCalculationTypeHour = $(""#divCalculationTypeHour"");
        const divCalculationTypeKm = $(""#divCalculationTypeKm"");

        switch (this.value()) {
            case '");
#nullable restore
#line (205,19)-(205,46) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Write((int)CalculationTypes.Kilometr);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                divCalculationTypeHour.hide();
                divCalculationTypeKm.show();
                break;
            case '");
#nullable restore
#line (208,19)-(208,45) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Write((int)CalculationTypes.Hour);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                divCalculationTypeHour.show();
                divCalculationTypeKm.hide();
                break;
            case '");
#nullable restore
#line (211,19)-(211,47) "/Views/Shared/_BaseRouteUnitEdit.cshtml"
Write((int)CalculationTypes.KadrSubs);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                divCalculationTypeHour.show();
                divCalculationTypeKm.show();
                break;
            default:
        }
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseRouteUnitForGridDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
