#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Kendo.Mvc;
    
    #line default
    using Kendo.Mvc.UI;
    
    #line default
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    using System;
    
    #line default
    using System.Collections.Generic;
    
    #line default
    using System.Linq;
    
    #line default
    using System.Text.Encodings.Web;
    
    #line default
    using System.Threading.Tasks;
    
    #line default
    using BackOffice;
    
    #line default
    using BackOffice.TagHelpers;
    
    #line default
    using BackOffice.APIClients;
    
    #line default
    using BackOffice.Extensions;
    
    #line default
    using Common.DTO;
    
    #line default
    using Common.Enums;
    
    #line default
    using CALVIREL.Common.Extensions;

    #nullable restore

    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e4", @"/Views/TransportVehicle/DriversAndVehicles.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable disable
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TransportVehicle/DriversAndVehicles.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_TransportVehicle_DriversAndVehicles : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_DriverFilters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cbHasPhoto", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cbHasDefaultVehicle", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cbHasBackupVehicle", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 0414
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        #pragma warning restore 0414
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
        #line hidden
        #line hidden
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 2 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
  
    ViewData["Title"] = "Водители и их ТС";

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
  
    ViewData["DriverFilters_EmployeePipelineStatus"] = new List<int> { 592, 429, 431, 428 };

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e48309", async() => {
            });
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e49230", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e49528", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e49878", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
#nullable restore
#line 11 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                     __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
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
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e412573", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Департамент</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 16 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
               Write(Html
                    .Kendo()
                    .MultiSelect()
                    .BackMultiSelect(2, true, false)
                    .Name("msBoard")
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Board", new { relevantPost = true}))))

#line default
#line hidden
#nullable disable
                        ;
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
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e414361", async() => {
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
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e415688", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип периода</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 25 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
               Write(Html
                    .Kendo()
                    .ComboBox()
                    .BackComboBox()
                    .Name("cbDateType")
                    .FillFromEnum<Common.Enums.DateFilter>(
                        false,
                        true,
                        false,
                        false,
                        Common.Enums.DateFilter.Month
                    )
                    .Value("1")
                    .Text(Common.Enums.DealDateType.PaymentDates.ToStringFast()));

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
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e417605", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Есть фото?</div>\r\n                <div class=\"col\">\r\n                    ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e418036", async() => {
                        }
                        );
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                        __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_1.Value;
                        __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                        __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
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
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e420677", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Есть основное ТС?</div>\r\n                <div class=\"col\">\r\n                    ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e421115", async() => {
                        }
                        );
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                        __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_2.Value;
                        __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                        __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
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
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e423756", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Есть резервное ТС?</div>\r\n                <div class=\"col\">\r\n                    ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e424195", async() => {
                        }
                        );
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                        __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_3.Value;
                        __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
                        __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                        __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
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
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e427564", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e427878", async() => {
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
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e428939", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_4.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e430208", async() => {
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
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c9cf80b190dc2e7887d3721890be9ff926c615ebfc33634f0ea9756ed89119e431269", async() => {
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
                    WriteLiteral("\r\n        ");
#nullable restore
#line 73 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
   Write(Html
        .Kendo()
        .ButtonGroup()
        .Name("bgPhotoView")
        .Items(items =>
        {
            items.Add().Text("Показать фото");
            items.Add().Text("Скрыть фото").Selected();
        })
        .Events(e => e.Select("bgPhotoView_onSelect")));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FilterButtonsTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterButtonsTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterButtonsTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 91 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
Write(Html
    .Kendo()
    .Grid<ContactForEditClient>()
    .BackGrid()
    .Name("grContacts")
    .Scrollable()
    .AutoBind(false)
    .Events(e => e.DataBound("contactsForClient_grContacts_onDataBound")
        .ColumnMenuInit("rebindOnChangeColumns"))
    .DataSource(d => d.Back().Transport(t =>
    {
        t.Read(r => r.Action("GetContactsForClient", "Contact").Data("filters"));
    })
        .Schema(s => s.Model(m => { m.Id(p => p.Id); }))
        .Events(e => e.RequestEnd("contactsForClient_grContacts_onRequestEnd")
            .Error("grid_onError"))
        .Aggregates(aggr =>
        {
            aggr.Add(i => i.Driver).Count();
            aggr.Add(i => i.PhotoId).Count();
            aggr.Add(i => i.PostName).Count();
            aggr.Add(i => i.AdditionalDataTostring).Count();
            aggr.Add(i => i.DefaultDriverVehicles).Count();
            aggr.Add(i => i.BackupDriverVehicles).Count();
            aggr.Add(i => i.CreatedByInitials).Count();
            aggr.Add(i => i.CreatedOn).Count();
            aggr.Add(i => i.ContactInitials).Count();
            aggr.Add(i => i.EmployeePipelineStatusName).Count();
            aggr.Add(i => i.AverageValue).Count();
            aggr.Add(i => i.EmployeePostName).Count();
            aggr.Add(i => i.DriverCompetencePassengerCar).Count();
            aggr.Add(i => i.DriverCompetenceMinivan).Count();
            aggr.Add(i => i.DriverCompetenceMinibus).Count();
            aggr.Add(i => i.DriverCompetenceBus21To39).Count();
            aggr.Add(i => i.DriverCompetenceBus40To55).Count();
            aggr.Add(i => i.DriverCompetenceBus56To70).Count();
            aggr.Add(i => i.DriverCompetenceBusMoreThan70).Count();
        })
        .PageSize(50)
        .Sort(s => s.Add(i => i.Driver).Ascending()))
        .Columns(columns =>
        {
            columns.Bound(p => p.EmployeeEntityLink).Encoded(false).Locked().IdColumn(60);
            columns.Bound(p => p.Driver).Width(130).Locked().ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("DriverEntityLink"))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
            columns.Bound(p => p.EmployeePipelineStatusName).ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("EmployeePipelineStatusName"))
                    .Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
            columns.Bound(i => i.PhotoId).Width(200).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("<img class='grid-photo-org-struct' loading='lazy' id='photo_#=Id#'></img>");
            columns.Bound(p => p.EmployeePostName).Width(255).ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("EmployeePostEntityLink")).Encoded(false)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
            columns.Bound(p => p.ContactInfosToString).Width(170).PhoneClientOrCrossTemplate("ContactInfosToString").Encoded(false).Groupable(false);
            columns.Bound(p => p.ContactInitials).Width(130).ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ContactEntityLink")).Encoded(false)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
            columns.Bound(p => p.AdditionalDataTostring).Width(100).PhoneClientOrCrossTemplate("AdditionalDataTostring").Encoded(false).Hidden()
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.DefaultDriverVehicles).Width(200).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("DefaultDriverVehicles")).Sortable(false).Encoded(false)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.BackupDriverVehicles).Width(200).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("BackupDriverVehicles")).Encoded(false)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.Comment).Width(145).ClientTemplate(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("Comment")).Encoded(false).Groupable(false);
            columns.Bound(p => p.AverageValue).Width(120).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("AverageValue")).Hidden()
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetencePassengerCar).Hidden().Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetencePassengerCar"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceMinivan).Hidden().Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetenceMinivan"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceMinibus).Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetenceMinibus"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceBus21To39).Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetenceBus21To39"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceBus40To55).Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetenceBus40To55"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceBus56To70).Hidden().Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("DriverCompetenceBus56To70"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(i => i.DriverCompetenceBusMoreThan70).Hidden().Width(130).ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{# ? #}#".FormatNamed("DriverCompetenceBusMoreThan70"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(count,'n0') #</div>")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.CreatedByInitials).Width(100).ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("CreatedBy")).Encoded(false)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
            columns.Bound(p => p.CreatedOn).Width(100).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

        })
        .Groupable(g => g.Enabled(true))
        .FullWidth()
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var grContacts, dtStart, dtEnd, msBoard, driverFilters_msPost, driverFilters_msEmployeePipelineStatus, bgPhotoView;\r\n    var cbHasDefaultVehicle, cbHasBackupVehicle, cbHasPhoto, driverFilters_msCity, driverFilters_msDriver, driverFilters_msDepartment;\r\n\r\n    $(() => {\r\n       autoInitControls();\r\n       setTimeout(setFilters, 500, grContacts);\r\n       rebindDataSource(driverFilters_msPost);\r\n    });\r\n\r\n    function contactsForClient_grContacts_onDataBound() {\r\n        const fields = [\r\n            \'");
#nullable restore
#line 194 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetencePassengerCar));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 195 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceMinibus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 196 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceMinivan));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 197 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceBus21To39));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 198 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceBus40To55));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 199 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceBus56To70));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 200 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
          Write(nameof(ContactForEditClient.DriverCompetenceBusMoreThan70));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n        ];\r\n        const fieldIds = fields.map((field) => getColumnIndexByField(grContacts, field));\r\n        const rows = grContacts.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            const row = $(rows[i]);\r\n            const dataItem = grContacts.dataItem(row);\r\n            if (!dataItem)\r\n                continue;\r\n\r\n            if (dataItem.");
#nullable restore
#line 210 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                   Write(nameof(ContactForEditClient.AttachedToDeal));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                row.css(\"background-color\", \'");
#nullable restore
#line 211 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                             Write("#ffff00");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n\r\n            const cells = row.children();\r\n            for (let j = 0; j < fieldIds.length; j++) {\r\n                const fieldId = fieldIds[j];\r\n                const field = fields[j]\r\n                if (!cells[fieldId])\r\n                    continue;\r\n\r\n                if (!dataItem[`${field}`]) {\r\n                    cells[fieldId].style.backgroundColor = \'");
#nullable restore
#line 220 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                                           Write("#ffff00");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
                }
            }
        }

        adjustGridHeight();
        bgPhotoView.trigger('select');
        setGridPipelineStatusBackColor(grContacts, '");
#nullable restore
#line 226 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                          Write(nameof(ContactForEditClient.EmployeePipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 226 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                                                                                      Write(nameof(ContactForEditClient.EmployeePipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
    }

    function contactsForClient_grContacts_onRequestEnd(e) {
        if (!e.response.Success && e.response.Message)
            window.swal.fire('Внимание!', e.response.Message, 'warning');

        backDataSource_onRequestEnd(e, grContacts);
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grContacts);
    }

    function filters() {
        return {
            ");
#nullable restore
#line 241 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral(": getVisibleColumns(grContacts),\r\n            ");
#nullable restore
#line 242 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(": \'");
#nullable restore
#line 242 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                     Write(280716);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            ");
#nullable restore
#line 243 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtStart.value(),\r\n            ");
#nullable restore
#line 244 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtEnd.value(),\r\n            ");
#nullable restore
#line 245 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.HoldingPosts));

#line default
#line hidden
#nullable disable
            WriteLiteral(": driverFilters_msPost.value(),\r\n            ");
#nullable restore
#line 246 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral(": driverFilters_msDepartment.value(),\r\n            ");
#nullable restore
#line 247 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Boards));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msBoard.value(),\r\n            ");
#nullable restore
#line 248 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.EmployeePipelineStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral(": driverFilters_msEmployeePipelineStatus.value(),\r\n            ");
#nullable restore
#line 249 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.HasDefaultVehicle));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasDefaultVehicle.value(),\r\n            ");
#nullable restore
#line 250 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.HasBackupVehicle));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasBackupVehicle.value(),\r\n            ");
#nullable restore
#line 251 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.HasPhoto));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbHasPhoto.value(),\r\n            ");
#nullable restore
#line 252 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Cities));

#line default
#line hidden
#nullable disable
            WriteLiteral(": driverFilters_msCity.value(),\r\n            ");
#nullable restore
#line 253 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
       Write(nameof(DealFilters.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral(": driverFilters_msDriver.value()\r\n        };\r\n    }\r\n\r\n    function addPhotos() {\r\n        const dataItems = grContacts.dataItems();\r\n        for (let i = 0; i < dataItems.length; i++) {\r\n            if (!dataItems[i].");
#nullable restore
#line 260 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                     Write(nameof(ContactForEditClient.PhotoId));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                continue;\r\n\r\n            $(`#photo_${dataItems[i].");
#nullable restore
#line 263 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
              Write(nameof(ContactForEditClient.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("}`)[0].src = `");
#nullable restore
#line 263 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                                           Write(Url.Action("Download", "FileEntity"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?fileId=${dataItems[i].");
#nullable restore
#line 263 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                                                                                                      Write(nameof(ContactForEditClient.PhotoId));

#line default
#line hidden
#nullable disable
            WriteLiteral("}`;\r\n        }\r\n    }\r\n\r\n    function bgPhotoView_onSelect() {\r\n        if (!bgPhotoView.selectedIndices)\r\n            return;\r\n\r\n        if (bgPhotoView.selectedIndices[0] === 0) {\r\n            grContacts.showColumn(\'");
#nullable restore
#line 270 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                              Write(nameof(ContactForEditClient.PhotoId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            addPhotos();\r\n        }\r\n        else {\r\n            grContacts.hideColumn(\'");
#nullable restore
#line 273 "/Views/TransportVehicle/DriversAndVehicles.cshtml"
                              Write(nameof(ContactForEditClient.PhotoId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        }\r\n    }\r\n\r\n    function msPost_data() {\r\n        return {\r\n            departmentId: msDepartment.value().join(\',\'),\r\n            withAll: true\r\n        };\r\n    }\r\n\r\n    function msDepartment_onChange() {\r\n        rebindDataSource(msPost);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable

        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper = null;
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.DateTime? dateFrom { get; set; }
            public global::System.DateTime? dateTo { get; set; }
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
                    args["type"] = type;
                if (__context.AllAttributes.ContainsName("date-from"))
                    args["dateFrom"] = dateFrom;
                if (__context.AllAttributes.ContainsName("date-to"))
                    args["dateTo"] = dateTo;
                if (__context.AllAttributes.ContainsName("on-change-from"))
                    args["onChangeFrom"] = onChangeFrom;
                if (__context.AllAttributes.ContainsName("on-change-to"))
                    args["onChangeTo"] = onChangeTo;
                if (__context.AllAttributes.ContainsName("format"))
                    args["format"] = format;
                if (__context.AllAttributes.ContainsName("title"))
                    args["title"] = title;
                if (__context.AllAttributes.ContainsName("name-from"))
                    args["nameFrom"] = nameFrom;
                if (__context.AllAttributes.ContainsName("name-to"))
                    args["nameTo"] = nameTo;
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                    args["leftColumnClassName"] = leftColumnClassName;
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                    args["rightColumnClassName"] = rightColumnClassName;
                if (__context.AllAttributes.ContainsName("start"))
                    args["start"] = start;
                if (__context.AllAttributes.ContainsName("depth"))
                    args["depth"] = depth;
                return args;
            }
        }
    }
}
#pragma warning restore 1591
