#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Kendo.Mvc.UI;
    #nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using System;

#line default
#line hidden
#line 2 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#line 3 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#line 4 "/Views/_ViewImports.cshtml"
using System.Linq.Expressions;

#line default
#line hidden
#line 5 "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 6 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#line 7 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#line 8 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#line 9 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#line 10 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#line 11 "/Views/_ViewImports.cshtml"
using BlazorStrap;

#line default
#line hidden
#line 12 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#line 13 "/Views/_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#line 14 "/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#line 15 "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#line 16 "/Views/_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#line 17 "/Views/_ViewImports.cshtml"
using Common.Enums.Seo;

#line default
#line hidden
#line 18 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 19 "/Views/_ViewImports.cshtml"
using Common.Enums.Traffic;

#line default
#line hidden
#line 20 "/Views/_ViewImports.cshtml"
using Common.Models._1688;

#line default
#line hidden
#line 21 "/Views/_ViewImports.cshtml"
using Common.Enums.Supplier;

#line default
#line hidden
#line 22 "/Views/_ViewImports.cshtml"
using BackOffice.Service.Supplier;

#line default
#line hidden
#line 23 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#line 24 "/Views/_ViewImports.cshtml"
using Common.Enums.Catalog;

#line default
#line hidden
#line 25 "/Views/_ViewImports.cshtml"
using Common.Enums.Catalog.CatalogDocument;

#line default
#line hidden
#line 26 "/Views/_ViewImports.cshtml"
using BackOffice.Utils;

#line default
#line hidden
#line 27 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#line 28 "/Views/_ViewImports.cshtml"
using Common.Models.Catalog;

#line default
#line hidden
#line 29 "/Views/_ViewImports.cshtml"
using BackOffice.Utils.Catalog;

#line default
#line hidden
#line 30 "/Views/_ViewImports.cshtml"
using Constants = BackOffice.Models.Constants;

#line default
#line hidden
#line 31 "/Views/_ViewImports.cshtml"
using BackOffice.Models.Catalog;

#line default
#line hidden
#line 32 "/Views/_ViewImports.cshtml"
using BackOffice.Models.Eventlog.DTO;

#line default
#line hidden
#line 33 "/Views/_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#line 34 "/Views/_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#line 35 "/Views/_ViewImports.cshtml"
using Common.Models;

#line default
#line hidden
#line 36 "/Views/_ViewImports.cshtml"
using Common.DTO.Excel;

#line default
#line hidden
#line 37 "/Views/_ViewImports.cshtml"
using BackOffice.Models.Integration.Ozon.DTO.Supplier;

#line default
#line hidden
#line 38 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 39 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 40 "/Views/_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#line 41 "/Views/_ViewImports.cshtml"
using Common.Models.Product;

#line default
#line hidden
#line 42 "/Views/_ViewImports.cshtml"
using Common.Enums.Region;

#line default
#line hidden
#line 43 "/Views/_ViewImports.cshtml"
using Common.Enums.Mailer;

#line default
#line hidden
#line 44 "/Views/_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#line 45 "/Views/_ViewImports.cshtml"
using Utils.Docs;
    #nullable restore
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f095749", @"/Views/Shared/_MassOperationWithSemanticCore.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_MassOperationWithSemanticCore.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__MassOperationWithSemanticCore : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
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
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574911993", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("popup-animation", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574912288", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("open", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574912598", async() => {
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
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration = new double?(0D);

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                              __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                             __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                              __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                      __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                        __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                    __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                            __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper.Duration;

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
                    WriteLiteral("</open>\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("close", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574918495", async() => {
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
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                    __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration = new double?(0D);

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("duration", __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                               __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                 __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                      __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                    __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                          __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                 __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                              __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                              __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper.Duration=__Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper.Duration;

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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574925209", async() => {
                    WriteLiteral("\r\n        <div class=\"d-flex flex-wrap tabs\" style=\"margin-top: 0\">\r\n            <div class=\"dict-editor\">\r\n                <div class=\"col-lg-12\">\r\n                    <div class=\"col-sm-4\">\r\n                        <label>Статус</label>\r\n                    </div>\r\n                    <div class=\"col-sm-8\">\r\n                        ");
#nullable restore
#line 50 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   Write(Html.Kendo().ComboBox()
                            .BackComboBox()
                            .Name("wndMassOperationWithSemanticCores_PipelineStatus")
                            .DataSource(data =>
                            {
                                data.Read(read => read.Action("GetForComboBoxManyStatus", "PipelineStatus",
                                    new {PipelineType = (int) PipelineType.SemanticCore_Main}));
                            })
                            .FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral(@"
                    </div>
                </div>
                <div class=""col-lg-12"">
                    <div class=""col-sm-4"">
                        <label>Категория частности</label>
                    </div>
                    <div class=""col-sm-8"">
                        ");
#nullable restore
#line 65 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   Write(Html.Kendo().ComboBox()
                            .BackComboBox()
                            .Name("wndMassOperationWithSemanticCores_FrequencyCategory")
                            .FillFromEnum<FrequencyCategory>()
                            .FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral(@"
                    </div>
                </div>
                <div class=""col-lg-12"">
                    <div class=""col-sm-4"">
                        <label>Геозависимость</label>
                    </div>
                    <div class=""col-sm-8"">
                        ");
#nullable restore
#line 77 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   Write(Html.Kendo().ComboBox()
                            .BackComboBox()
                            .Name("wndMassOperationWithSemanticCores_GeoDependency")
                            .FillFromEnum<YesNo>()
                            .FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral(@"
                    </div>
                </div>
                <div class=""col-lg-12"">
                    <div class=""col-sm-4"">
                        <label>Подкластер</label>
                    </div>
                    <div class=""col-sm-8"">
                        ");
#nullable restore
#line 89 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   Write(Html.Kendo().ComboBox()
                            .BackComboBox()
                            .Name("wndMassOperationWithSemanticCores_SeoSubCluster")
                            .DataSource(ds =>
                            {
                                ds.Read(read => read.Action("GetForCombobox", "SeoSubCluster"));
                            })
                            .FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral(@"
                    </div>
                </div>
                <div class=""col-lg-12"">
                    <div class=""col-sm-4"">
                        <label>Категория заказа</label>
                    </div>
                    <div class=""col-sm-8"">
                        ");
#nullable restore
#line 102 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                   Write(Html.Kendo().ComboBox()
                            .BackComboBox()
                            .Name("wndMassOperationWithSemanticCores_WayType")
                            .DataSource(ds =>
                            {
                                ds.Read(read => read.Action("GetAll", "TransportWayType"));
                            })
                            .FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral(@"
                    </div>
                </div>
            </div>
            <div class=""k-edit-buttons k-state-default mx-auto"">
                ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574930243", async() => {
                        WriteLiteral("Применить");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 113 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                       __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "wndMassOperationWithSemanticCores_btApply";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 113 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                          __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "wndMassOperationWithSemanticCores_btApply_onClick";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("on-click", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n                ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574931723", async() => {
                        WriteLiteral("Отмена");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 114 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                       __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "wndMassOperationWithSemanticCores_btCancel";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 114 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                           __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "wndMassOperationWithSemanticCores_btCancel_onClick";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("on-click", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n                ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "5379337c6f14c8ca21de8f2787e181c9bf9fa5b2e5bbf0cb623130528f09574933200", async() => {
                        WriteLiteral("Удалить");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 115 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                       __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "wndMassOperationWithSemanticCores_btDelete";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 115 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                           __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "wndMassOperationWithSemanticCores_btDelete_onClick";

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("on-click", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            </div>\r\n        </div>\r\n    ");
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
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
            __Kendo_Mvc_TagHelpers_WindowTagHelper.Name = "wndMassOperationWithSemanticCores";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_WindowTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                 __Kendo_Mvc_TagHelpers_WindowTagHelper.OnClose = "wndMassOperationWithSemanticCores_onClose";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("on-close", __Kendo_Mvc_TagHelpers_WindowTagHelper.OnClose, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable = false;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __tagHelperExecutionContext.AddHtmlAttribute("style", Html.Raw("max-height: calc(100vh - 78px); overflow-y: auto;"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                   __Kendo_Mvc_TagHelpers_WindowTagHelper.Title = "Массовые операции";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("title", __Kendo_Mvc_TagHelpers_WindowTagHelper.Title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                            __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible = false;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("visible", __Kendo_Mvc_TagHelpers_WindowTagHelper.Visible, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                       __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned = true;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("pinned", __Kendo_Mvc_TagHelpers_WindowTagHelper.Pinned, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                            __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable = true;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __Kendo_Mvc_TagHelpers_WindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 23 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                                                                                                                                                                                                                                                                                                     __Kendo_Mvc_TagHelpers_WindowTagHelper.Width = "450";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("width", __Kendo_Mvc_TagHelpers_WindowTagHelper.Width, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<script>
    var wndMassOperationWithSemanticCores;
    var wndMassOperationWithSemanticCores_PipelineStatus, wndMassOperationWithSemanticCores_FrequencyCategory;
    var wndMassOperationWithSemanticCores_GeoDependency, wndMassOperationWithSemanticCores_SeoSubCluster;
    var wndMassOperationWithSemanticCores_WayType;

    function wndMassOperationWithSemanticCores_btApply_onClick() {
        const data = {
            '");
#nullable restore
#line 147 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.Elements));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': selectedKeys(window.grDictionary),
            '");
#nullable restore
#line 148 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.TransportWayType));

#line default
#line hidden
#nullable disable
            WriteLiteral("': wndMassOperationWithSemanticCores_WayType.value(),\r\n            \'");
#nullable restore
#line 149 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.SeoSubCluster));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndMassOperationWithSemanticCores_SeoSubCluster.value(),\r\n            \'");
#nullable restore
#line 150 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.GeoDependency));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndMassOperationWithSemanticCores_GeoDependency.value(),\r\n            \'");
#nullable restore
#line 151 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.FrequencyCategory));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndMassOperationWithSemanticCores_FrequencyCategory.value(),\r\n            \'");
#nullable restore
#line 152 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': wndMassOperationWithSemanticCores_PipelineStatus.value()
        };

        const url = '");
#nullable restore
#line 155 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                Write(Url.Action("ChangeSemanticCoresFromMassOperation", "SemanticCore"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';

        lockPage(true);

        ajaxPost(url, data,
            () => {
                wndMassOperationWithSemanticCores.close();
                window.toastr.success(`<div class=""text-center"">Семантические ядра обновлены</div>`);
                rebindDataSource(window.grDictionary);

            },
            (error) => window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`),
            () => {
                lockPage(false);
            });
    }

    function wndMassOperationWithSemanticCores_btDelete_onClick() {
        const data = {
            '");
#nullable restore
#line 175 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.Elements));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': selectedKeys(window.grDictionary),
            '");
#nullable restore
#line 176 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
        Write(nameof(MassOperationWithSemanticCoreDTO.IsDelete));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': true
        };

        const url = '");
#nullable restore
#line 179 "/Views/Shared/_MassOperationWithSemanticCore.cshtml"
                Write(Url.Action("ChangeSemanticCoresFromMassOperation", "SemanticCore"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';

        lockPage(true);

        ajaxPost(url, data,
            () => {
                wndMassOperationWithSemanticCores.close();
                window.toastr.success(`<div class=""text-center"">Семантические ядра удалены</div>`);
                rebindDataSource(window.grDictionary);

            },
            (error) => window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`),
            () => {
                lockPage(false);
            });
    }

    function wndMassOperationWithSemanticCores_btCancel_onClick() {
        wndMassOperationWithSemanticCores.close();
    }

    function wndMassOperationWithSemanticCores_onClose() {
        wndMassOperationWithSemanticCores_WayType.value('');
        wndMassOperationWithSemanticCores_SeoSubCluster.value('');
        wndMassOperationWithSemanticCores_PipelineStatus.value('');
        wndMassOperationWithSemanticCores_GeoDependency.value('');
        wndMassOperationWithSemanticCores_FrequencyCategory.value('');");
            WriteLiteral("\r\n    }\r\n</script>\r\n");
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
