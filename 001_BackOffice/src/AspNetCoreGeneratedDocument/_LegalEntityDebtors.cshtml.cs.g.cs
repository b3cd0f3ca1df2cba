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
    using BackOffice.Extensions;

#nullable restore
using Common.DTO

// End of template generated code

#line default
#line hidden
    ;
#nullable disable
#nullable restore
using Common.Dto.FilterParameters

// End of template generated code

#line default
#line hidden
    ;
#nullable disable
#nullable restore
using Common.Enums

// End of template generated code

#line default
#line hidden
    ;
#nullable disable
#nullable restore
using Kendo.Mvc.UI

// End of template generated code

#line default
#line hidden
    ;
#nullable disable
#nullable restore
using Kendo.Mvc.UI.Fluent

// End of template generated code

#line default
#line hidden
    ;
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd6", @"/Views/LegalEntity/_LegalEntityDebtors.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/LegalEntity/_LegalEntityDebtors.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_LegalEntity__LegalEntityDebtors : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.LegalEntityDto>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "legalEntityDebtors_window", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "Статус должника", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("width", "700", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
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
        private global::Kendo.Mvc.TagHelpers.WindowTagHelper __Kendo_Mvc_TagHelpers_WindowTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TabStripAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DialogPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.PopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DialogPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.PopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TabStripAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContentTagHelper __Kendo_Mvc_TagHelpers_ContentTagHelper;
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
Write(Html.Kendo().TextBox().Name("legalEntityDebtors_tbStatus").Readonly(true));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<div class=\"history-btn\" id=\"legalEntityDebtors_status_change\">\r\n    ");
#nullable restore
Write(Html.Kendo().Button().Name("btShowHistory_Status").Events(e => { e.Click("legalEntityDebtors_showOrHideStatus"); }).Content("История"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd610160", async() => {
                WriteLiteral("\r\n        ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("popup-animation", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd610459", async() => {
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("open", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd610773", async() => {
                    }
                    );
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ContextMenuAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MenuAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.DialogPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.PopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationOpenSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper);
                    #nullable restore
                                                                                                       __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration = 0;

#line default
#line hidden
                    #nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    #nullable restore
                                                                                                    __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                          __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                               __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                   __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                         __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                         __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                       __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                             __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                   __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("</open>\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("close", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd616668", async() => {
                    }
                    );
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.DialogPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.PopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MenuAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ContextMenuAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper);
                    __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripAnimationCloseSettingsTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper);
                    #nullable restore
                                                                                                            __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration = 0;

#line default
#line hidden
                    #nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    #nullable restore
                                                                                                         __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                       __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                       __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                          __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                             __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                               __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                      __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                         __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    #nullable restore
                                                                                                   __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
                    #nullable disable
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("</close>\r\n        ");
                }
                );
                __Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowPopupAnimationSettingsTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b34cd00956b210f3bbe9ed7a88d3366b3b5aa2b5b9308cc00efd22a4d8626bd623384", async() => {
                    WriteLiteral("\r\n            ");
                    #nullable restore
                Write(Html.Kendo().Grid<DebtorForGridDto>().BackGrid()
                    .Name("legalEntityDebtors_grid")
                    .AutoBind(false)
                    .DataSource(ds => ds
                        .Back()
                        .Transport(t => t
                            .Read(read => read.Action("GetFiltered", "Debtor").Data("legalEntityDebtors_gridData"))
                        )
                        .Events(e => e.RequestEnd("legalEntityDebtors_grid_onRequestEnd"))
                        .Sort(s => s.Add(a => a.StatusChangedOn).Descending())
                        .PageSize(100)
                    )
                    .Columns(columns =>
                    {
                        columns.Bound(i => i.PipelineStatus).Width(150);
                        columns.Bound(i => i.StatusChangedOn).Width(150);
                        columns.Bound(i => i.StatusChangedBy).Encoded(false).Width(150);
                    })
                    .Events(e => e.DataBound("legalEntityDebtors_grid_onDataBound"))
                );

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        ");
                }
                );
                __Kendo_Mvc_TagHelpers_ContentTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ContentTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ContentTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
            }
            );
            __Kendo_Mvc_TagHelpers_WindowTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowTagHelper);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            #nullable restore
__Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = true;

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            #nullable restore
__Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = true;

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            #nullable restore
__Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = false;

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("visible", __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Width = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var legalEntityDebtors_grid, legalEntityDebtors_window, legalEntityDebtors_tbStatus;\r\n\r\n    $(document).ready(() => {\r\n        autoInitControls();\r\n        rebindDataSource(legalEntityDebtors_grid);\r\n    });\r\n\r\n    function legalEntityDebtors_showOrHideStatus() {\r\n        if (legalEntityDebtors_window.options.visible)\r\n            legalEntityDebtors_window.close();\r\n        else\r\n            legalEntityDebtors_window.open().center();\r\n    }\r\n\r\n    function legalEntityDebtors_gridData() {\r\n        return {\r\n            \'");
#nullable restore
             Write(nameof(DebtorForGridDto.LegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': [");
#nullable restore
                                                       Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function legalEntityDebtors_grid_onDataBound() {\r\n        const items = legalEntityDebtors_grid.dataItems();\r\n        if (items.length === 0) {\r\n            legalEntityDebtors_tbStatus.value(\'\');\r\n            return;\r\n        }\r\n\r\n        items.sort((a, b) => {\r\n            if (a.");
#nullable restore
             Write(nameof(DebtorForGridDto.StatusChangedOn));

#line default
#line hidden
#nullable disable
            WriteLiteral(" < b.");
#nullable restore
                                                                   Write(nameof(DebtorForGridDto.StatusChangedOn));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                return -1;\r\n\r\n            if (a.");
#nullable restore
             Write(nameof(DebtorForGridDto.StatusChangedOn));

#line default
#line hidden
#nullable disable
            WriteLiteral(" > b.");
#nullable restore
                                                                   Write(nameof(DebtorForGridDto.StatusChangedOn));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                return 1;\r\n\r\n            return 0;\r\n        });\r\n        const item = items[items.length - 1];\r\n        legalEntityDebtors_tbStatus.value(item.");
#nullable restore
                                      Write(nameof(DebtorForGridDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        $(legalEntityDebtors_tbStatus.element).css(\'background\', `#${item.");
#nullable restore
                                                                      Write(nameof(DebtorForGridDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("}`);\r\n\r\n        setGridPipelineStatusBackColor(legalEntityDebtors_grid, \'");
#nullable restore
                                                           Write(nameof(DebtorForGridDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
                                                                               Write(nameof(DebtorForGridDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function legalEntityDebtors_grid_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, legalEntityDebtors_grid)\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.LegalEntityDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
