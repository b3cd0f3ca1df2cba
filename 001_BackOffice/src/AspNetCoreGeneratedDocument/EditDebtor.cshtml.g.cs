#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #nullable restore
    internal sealed partial class Views_Debtor_EditDebtor : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.DebtorDto>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ComboBoxPlus", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "Schedule/Scripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #line default
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__HasPipelineViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                this.__helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public global::Common.DTO.PipelineEntityDto dto { get; set; }
            public bool isEnabled { get; set; }
            public string onBeforeStatusChange { get; set; }
            public string onAfterStatusChange { get; set; }
            public string extraData { get; set; }
            public bool isSubmitPrevent { get; set; }
            public bool isShowControls { get; set; }
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
            #nullable restore
                global::Microsoft.AspNetCore.Html.IHtmlContent __content = await __helper.InvokeAsync("HasPipeline", this.ProcessInvokeAsyncArgs(__context));
                __output.TagName = default;
                __output.Content.SetHtmlContent(__content);
            #nullable disable
            }
        #nullable restore
        #line hidden
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var __args = new global::System.Collections.Generic.Dictionary<string, object>();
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
        #pragma warning restore 1998
#nullable restore
#line hidden
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; }
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.DebtorDto> Html { get; private set; }
        #nullable disable
    }
}
#pragma warning restore 1591
