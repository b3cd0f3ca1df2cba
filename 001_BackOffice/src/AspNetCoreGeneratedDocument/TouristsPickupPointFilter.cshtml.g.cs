#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 1 "I:\GitRepo\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
    using global::BackOffice.API.Client;
    using global::Common.DTO;
    #nullable restore
    #line 1 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
using BackOffice.ViewComponents

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line 2 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
using Common.DTO

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line 3 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
    ;
    #nullable disable
    #nullable restore
    #line 4 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
using Common.Enums

#line default
#line hidden
    ;
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be", @"/Views/Dictionary/Filters/TouristsPickupPointFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Filters/TouristsPickupPointFilter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Filters_TouristsPickupPointFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_BaseGeographyFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"col-lg-6\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be5621", async() => {
                WriteLiteral("\r\n    ");
            }
            );
            __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
#nullable restore
#line 9 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
__periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 9 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
__periodViewComponentTagHelper.dateFrom = DateTime.Today;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
            WriteLiteral("col-3 pe-1");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
            WriteLiteral("col");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be8570", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Клиент</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 12 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().DynamicClientComboBox(true, "cbClientDynamic", ""));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be10035", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Статус</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 17 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect(4, true, false).PipelineStatusMultiselect(new List<EntityType> { EntityType.TouristsPickupPoint }, true, false).Name("msPipelineStatus"));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be11622", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model =
#nullable restore
#line 22 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
                                                                                                                                                            new BaseGeographyFilterSettingDto
{
    ColSmFirst = "col-3 pe-1",
    ColSmSecond = "col",
    CityTitle = "Город заказа"
}

#line default
#line hidden
#nullable disable
            ;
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
            WriteLiteral("\r\n</div>\r\n<div class=\"col-lg-6\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be13902", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Тип периода</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 30 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().ComboBox()
            .BackComboBox().Name("cbPeriodType").FillFromEnum<TouristsPickupPointPeriodTypeEnum>(false)
            .SelectedIndex(1));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be15477", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Группа типов площадок</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 36 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect()
           .BackMultiSelect(4, true, false).Name("msRoomTypeGroup")
           .DataSource(s =>
           {
               s.Read(r =>
               {
                   r.Action("GetForCombobox", "RoomTypeGroup");
               });
           })
           .Events(e =>
           {
               e.Change("msRoomTypeGroupOnChange");
           }));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be17127", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Тип площадки</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 53 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect()
           .BackMultiSelect(4, true, false)
           .AutoBind(false)
           .Name("msRoomType")
           .DataSource(ds =>
           {
               ds.Read(r =>
               {
                   r.Action("GetRoomTypeByGroupId", "RoomType").Data("msRoomType_data");
               });
           }));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be18809", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Площадка</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 64 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbPlacement").DynamicPlacementComboBox());

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be20320", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Контрагент</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 70 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbPlacementClient").DynamicClientComboBox(false, "cbClientDynamic", ""));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be21841", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Номер договора</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 76 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().ComboBox().DynamicContractComboBox(true, ""));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be23282", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Менеджер продаж</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 82 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect().EmployeeMultiSelect(true, false, false).Name("msResponsible"));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be24782", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Менеджер отдела ведения</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 87 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect().EmployeeMultiSelect(true, false, false).Name("msServiceManager"));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be26293", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Группы статусов заказа</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 92 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect()
           .BackMultiSelect(2, true, false).Name("msPipelineStatusGroup")
           .DataSource(ds =>
           {
               ds.Read(r =>
               {
                   r.Action("GetForList", "PipelineStatusGroup", new
                   {
                       ids = new List<int> { 2, 1 }.JoinWith(","),
                       filterPipelineStatus = true
                   });
               });
           }).Value(new int[] { 1, 15 }));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "39c59183341c413d701a5637fbc158ce9f8a774a235ecad1d1aa9a710e61b2be28326", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Статус заказа</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 108 "I:\GitRepo\BackOffice\BackOffice\Views\Dictionary\Filters\TouristsPickupPointFilter.cshtml"
       Write(Html.Kendo().MultiSelect().Name("msPipelineStatusOrder")
            .BackMultiSelect(2, true, false).AutoBind(false)
            .PipelineStatusMultiselect(new List<EntityType> { EntityType.Order }, true, true));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n</div>");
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
        global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper = null;
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute, global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }
            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("type"))
                {
                    args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    args["depth"] = depth;
                }
                return args;
            }
        }
    }
}
#pragma warning restore 1591
