#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Helpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Utils.Services;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.App_LocalResources;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,2)-(9,50) "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,2)-(10,26) "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
#nullable restore
#line (11,2)-(11,42) "D:\DevSelsaNo\backoffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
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
