#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc;
    #line default
    using Microsoft.AspNetCore.Mvc.Rendering;
    #line default
    #line default
    #line default
    #line default
    using System.Threading.Tasks;
    #line default
    using Kendo.Mvc.UI;
    
    #line default
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    using Microsoft.Extensions.Options;
    
    #line default
    using BackOffice;
    
    #line default
    using BackOffice.Models;
    
    #line default
    using BackOffice.Extensions;
    
    #line default
    using BackOffice.TagHelpers;
    
    #line default
    using CALVIREL.Common.Extensions;
    
    #line default
    using CALVIREL.Common.Enums;
    
    #line default
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    #line default
    using Common.DTO;
    
    #line default
    using CALVIREL.Common.DataTransfer;
    
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    #nullable disable
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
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
    }
}
#pragma warning restore 1591
