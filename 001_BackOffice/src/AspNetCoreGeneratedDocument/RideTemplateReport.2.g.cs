#pragma warning disable 1591
#pragma warning disable 1998

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line 1 "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml"

    #line default
    #line hidden
    using Utils.Converter.Helper;

    #line default
    #line hidden
    using Utils.Docs.Converter.Docx.Style;

    #line default
    #line hidden
    using Utils.Docs.Converter.Interfaces.OpenXML;

    #line default
    #line hidden
    using Utils.Tables.Template;

    #line default
    #line hidden
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    using System;

    #line default
    #line hidden

    #line default
    #line hidden

    #line default
    #line hidden
    using System.Net.Http;

    #line default
    #line hidden
    using System.Threading.Tasks;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Builder;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Hosting;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Http;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Routing;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.Localization;

    #line default
    #line hidden
    using BackOffice;

    #line default
    #line hidden
    using BackOffice.Models;

    #line default
    #line hidden
    using BackOffice.Tools;

    #line default
    #line hidden
    using BackOffice.Models.Reports;

    #line default
    #line hidden
    using BackOffice.TagHelpers;

    #line default
    #line hidden
#nullable restore
    internal sealed partial class Views_ConstOrderRideTemplate_RideTemplateReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private sealed partial class RenderScope
        {
            public async Task RenderPopupFooterAsync()
            {
                page.WriteLiteral("\r\n            ");
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7141252", rowCenterContent ??= new Func<Task>(RenderRowCenterContentAsync));
                page.__BackOffice_TagHelpers_RowCenterTagHelper = page.CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__BackOffice_TagHelpers_RowCenterTagHelper);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
                page.WriteLiteral("\r\n            ");
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("back-popup-button-group", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7142495", buttonGroupContent ??= new Func<Task>(RenderButtonGroupAsync));
                page.__BackOffice_TagHelpers_PopupButtonGroupTagHelper = page.CreateTagHelper<global::BackOffice.TagHelpers.PopupButtonGroupTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__BackOffice_TagHelpers_PopupButtonGroupTagHelper);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
                page.WriteLiteral("\r\n        ");
            }

            public async Task RenderButtonGroupAsync()
            {
                page.WriteLiteral("\r\n                ");
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7142838", saveButtonContent ??= new Func<Task>(async () => {
                    page.WriteLiteral("Сохранить");
                }));
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper = page.CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_27.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_27);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_28.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_28);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
                page.WriteLiteral("\r\n                ");
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7144467", clearButtonContent ??= new Func<Task>(async () => {
                    page.WriteLiteral("Очистить");
                }));
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper = page.CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_29.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_29);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_30.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_30);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
                page.WriteLiteral("\r\n                ");
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7146095", cancelButtonContent ??= new Func<Task>(async () => {
                    page.WriteLiteral("Отменить");
                }));
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper = page.CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_31.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_31);
                page.__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_32.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_32);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
                page.WriteLiteral("\r\n            ");
            }
        }
    }
}
#pragma warning restore 1998
#pragma warning restore 1591
