#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,39) "D:\DevSelsaNo\backoffice\BackOffice\Views\Shared\_RepairItemForSchedule.cshtml"
using Utils.Localization;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e", @"/Views/Shared/_RepairItemForSchedule.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_RepairItemForSchedule.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__RepairItemForSchedule : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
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
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "wndRepairDetails", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "Заявки на обслуживание ТС", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("width", "900", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e9090", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("popup-animation", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e9384", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("open", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e9693", async() => {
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
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration = 
#nullable restore
                                   0

#line default
#line hidden
#nullable disable
                    ;
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("</open>\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("close", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e15581", async() => {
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
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration = 
#nullable restore
                                    0

#line default
#line hidden
#nullable disable
                    ;
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper.Duration = __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("</close>\r\n    ");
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
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b350746b0fe772183427fc4a25538077a4332b871e98bce64901cc490550ec6e22287", async() => {
                    WriteLiteral(@"
        <div class=""dict-editor"">
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Заявка на обслуживание ТС</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_Id""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Статус</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_status""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Начало</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_start""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Оконч");
                    WriteLiteral(@"ание</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_finish""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>ТС</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_vehicle""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Рем. зона</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_repairArea""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Водитель выполняет полезную работу</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_driverWa");
                    WriteLiteral(@"itRepair""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Водитель привез</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_firstDriver""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Водитель забрал</label>
                </div>
                <div class=""col-sm-9"">
                    <label id=""repairItem_secondDriver""></label>
                </div>
            </div>
            <div class=""col-lg-12"">
                <div class=""col-sm-3"">
                    <label>Адрес</label>
                </div>
                <div class=""col-sm-9"">
                    <a id=""repair-item-address""");
                    BeginWriteAttribute("href", " href=\"", 3349, "\"", 3356, 0);
                    EndWriteAttribute();
                    WriteLiteral(" target=\"_blank\"></a>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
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
                WriteLiteral("\r\n");
            }
            );
            __Kendo_Mvc_TagHelpers_WindowTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.WindowTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_WindowTagHelper);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = 
#nullable restore
                          true

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Modal = 
#nullable restore
                      true

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("modal", __Kendo_Mvc_TagHelpers_WindowTagHelper.Modal, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = 
#nullable restore
                     true

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable = 
#nullable restore
                        true

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = 
#nullable restore
                      false

#line default
#line hidden
#nullable disable
            ;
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
            WriteLiteral(@"

<script>
    var wndRepairDetails;
    const repairItemAddress = $('#repair-item-address');

    function repairForSchedule_openDetails(id) {
        ajaxGet(`");
#nullable restore
            Write(Url.Action("Get", "Repair"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"/${id}`, null, (response) => {
            if (response.Message) {
                window.swal.fire('', response.Message, 'warning');
                return;
            }

            const item = response.Data;
            $('#repairItem_Id').html(item.");
#nullable restore
                                 Write("EntityLinkForPopup");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_pipeline\').html(item.");
#nullable restore
                                        Write("PipelineStatusPipelineName");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_status\').html(item.");
#nullable restore
                                     Write("PipelineStatusName");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_start\').html(item.");
#nullable restore
                                    Write("DateFromString");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_finish\').html(item.");
#nullable restore
                                       Write("DateToString");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_vehicle\').html(item.");
#nullable restore
                                       Write("TransportVehicleEntityLink");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_repairArea\').html(item.");
#nullable restore
                                          Write("RepairAreaEntityLink");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_driverWaitRepair\').html(item.");
#nullable restore
                                                  Write("DriverWaitRepair");

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? \'Да\' : \'Нет\');\r\n            $(\'#repairItem_firstDriver\').html(item.");
#nullable restore
                                        Write("FirstDriverCardUrlLink");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            $(\'#repairItem_secondDriver\').html(item.");
#nullable restore
                                         Write("SecondDriverCardUrlLink");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n\r\n            repairItemAddress.html(item.");
#nullable restore
                                Write("RepairAreaAddress");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n            repairItemAddress.attr(\'href\', getYandexMapUrl(item.");
#nullable restore
                                                            Write("RepairAreaLongitude");

#line default
#line hidden
#nullable disable
            WriteLiteral(", item.");
#nullable restore
                                                                                    Write("RepairAreaLatitude");

#line default
#line hidden
#nullable disable
            WriteLiteral("));\r\n\r\n            wndRepairDetails.center().open();\r\n        });\r\n    }\r\n</script>");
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
