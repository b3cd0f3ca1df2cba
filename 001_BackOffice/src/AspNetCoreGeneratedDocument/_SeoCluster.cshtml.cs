/*
 * Renders a Kendo grid of SeoClusterDto rows with Id and Name columns, followed by a script that
 * defines getConfirmText returning a fixed prompt string. Unlike the semantic core view, it
 * renders no partial and declares no custom grid events or aggregates.
 */
namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Abstractions;
    using Microsoft.AspNetCore.Mvc.ApplicationModels;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using BackOffice.Extensions;

#line default
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"b979b7457c60008979e584824185328861d2920478dd15ed13cddfabd713028a", @"/Views/Dictionary/Dicts/_SeoCluster.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_SeoCluster.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__SeoCluster : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Declared async but awaits nothing, so the returned Task is already complete once both
        /// writes finish.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_SeoCluster.cshtml"
Write(Html.Kendo().Grid<SeoClusterDto>().DictsGrid().Columns(columns =>
{
	// Id is fixed at 70 pixels. Name has no width, so Kendo gives it the remaining grid width.
	columns.Bound(m => m.Id).Width(70);
	columns.Bound(i => i.Name);
}));

#line default
#line hidden
#nullable disable
            // getConfirmText is a global function. If another script on the same page defines a
            // function with that name, the one that runs last replaces it.
            WriteLiteral("\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный кластер будет удален. Продолжить?\";\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by the view activator before ExecuteAsync runs. default! only satisfies the nullable
        /// check until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the helper the grid is built from.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
