#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Common.DTO;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d71", @"/Views/Shared/_InvoicePaymentAcquiring.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_InvoicePaymentAcquiring.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__InvoicePaymentAcquiring : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<int>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_AddInvoicePaymentAcquiringPopup", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "wndAddInvoicePaymentAcquiring", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-open", "wndAddInvoicePaymentAcquiring_onOpen", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "Добавить ссылку на оплату", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("width", "700", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #line hidden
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
Write(Html.Kendo().Grid<InvoicePaymentAcquiringDto>()
    .Name("grInvoicePaymentAcquiring")
    .Scrollable()
    .HtmlAttributes(new {@class = "k-grid_height-auto"})
    .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Events(e => e.DataBound("grOrderInvoices_onDataBound"))
    .DataSource(d => d.Back()
        .Transport(t => t.Read(r => r.Action("GetFiltered", "InvoicePaymentAcquiring").Data("invoicePaymentAcquiringFilters")))
        .Events(e => e.RequestEnd("grInvoicePaymentAcquiring_onRequestEnd")))
    .AutoBind(false)
    .ColumnMenu(m => m.Enabled(false))
    .Columns(c =>
    {
        c.Bound(b => b.Id).Width(100);
        c.Bound(b => b.PaymentLink).Width(100)
            .ClientTemplate($"#if ({nameof(InvoicePaymentAcquiringDto.Status)} === {1}) {{# #={nameof(InvoicePaymentAcquiringDto.PaymentLink)}# #}} else {{# {"#if ({value}) {# <a href='#={value}#' target='_blank'>#= {value} #</a> #}#".FormatNamed(nameof(InvoicePaymentAcquiringDto.PaymentLink))} #}}#");
        c.Bound(b => b.PaymentSum).Width(100);
        c.Bound(b => b.CreatedOn).Width(100);
        c.Bound(b => b.PaymentLinkEnd).Width(100);
        c.Bound(b => b.CreatedByEntityLink).Width(150).Encoded(false);
        c.Bound(b => b.Status).Width(150);
    })
);

            WriteLiteral("\r\n");
Write(Html.Kendo().ContextMenu()
    .Name("cmInvoicePaymentAcquiring")
    .Target("#grInvoicePaymentAcquiring")
    .Events(e => e.Select("cmInvoicePaymentAcquiring_onSelect"))
    .Items(i => {i.Add().Text("Добавить"); i.Add().Text("Скоприровать ссылку");})
);

            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7112502", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("popup-animation", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7112797", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("open", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7113107", async() => {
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
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration = 0;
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("close", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7118998", async() => {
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
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration = 0;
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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7125706", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "15072d456f4a43a0efba93cd9668c7a2af7b191b1d60fa44d3ab4acd1da22d7126008", async() => {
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
                    WriteLiteral("\r\n    ");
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
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.OnOpen = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Modal = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("modal", __Kendo_Mvc_TagHelpers_WindowTagHelper.Modal, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("visible", __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Width = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<script>
    var grInvoicePaymentAcquiring, wndAddInvoicePaymentAcquiring, wndAddInvoicePaymentAcquiring_tbNomenclature, wndAddInvoicePaymentAcquiring_ntbSum;

    $(() => {
        autoInitControls();
        wndAddInvoicePaymentAcquiring_tbNomenclature = $(""#wndAddInvoicePaymentAcquiring_tbNomenclature"").getKendoTextBox();
        wndAddInvoicePaymentAcquiring_ntbSum = $(""#wndAddInvoicePaymentAcquiring_ntbSum"").getKendoNumericTextBox();
    });

    function cmInvoicePaymentAcquiring_onSelect(e) {
        const selectedItem = $(e.item).children("".k-link"").text();
        const selectedRow = grInvoicePaymentAcquiring.dataItem(grInvoicePaymentAcquiring.select());

        switch (selectedItem) {
            case '");
Write("Добавить");

            WriteLiteral(@"':
                wndAddInvoicePaymentAcquiring.center().open();
                break;
            case 'Скоприровать ссылку':
            {
                if (!selectedRow)
                {
                    swal.fire('Ошибка!', 'Выделите строку, для копирования ссылки.', 'error');
                    break;
                }

                const status = selectedRow.Status;
                if (status !== ");
                                    Write(1);

            WriteLiteral(@")
                {
                    navigator.clipboard.writeText(selectedRow.PaymentLink).then(() =>{
                        swal.fire('Ссылка скопирована в буфер обмена.');
                    });
                }
                else {
                    swal.fire('Ошибка!', ""Не удалось скопировать ссылку, т.к статус ссылки 'Не действующая'"", 'error');
                    break;
                }

                break;
            }
        }
    }

    function wndAddInvoicePaymentAcquiring_btAddPaymentLink_onClick() {
        const url = '");
Write(Url.Action("AddPayment", "InvoicePaymentAcquiring"));

            WriteLiteral("\';\r\n        const data = {\r\n            \'");
Write(nameof(InvoicePaymentAcquiringDto.InvoiceId));

            WriteLiteral("\': ");
Write(Model);

            WriteLiteral(",\r\n            \'");
Write("Name");

            WriteLiteral("\': wndAddInvoicePaymentAcquiring_tbNomenclature.value(),\r\n            \'");
Write(nameof(InvoicePaymentAcquiringDto.PaymentSum));

            WriteLiteral(@"': wndAddInvoicePaymentAcquiring_ntbSum.value()
        };
        if (!data.");
Write(nameof(InvoicePaymentAcquiringDto.PaymentSum));

            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Сумма должна быть больше 0', 'warning');
            return;
        }

        ajaxGet(url, data,
            (response) => {
                if (response.Success)
                    rebindDataSource(grInvoicePaymentAcquiring);
                else
                    window.swal.fire('Ошибка!', response.Message, 'error');
            });
        wndAddInvoicePaymentAcquiring.close();
    }

    function wndAddInvoicePaymentAcquiring_onOpen() {
        wndAddInvoicePaymentAcquiring_tbNomenclature.value(grNomenclature.dataSource.data()[0].Name);
        wndAddInvoicePaymentAcquiring_ntbSum.max($(""#acquiringUnpaidSumLabel"").text());
    }

    function grInvoicePaymentAcquiring_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grInvoicePaymentAcquiring);
    }
</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<int> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
