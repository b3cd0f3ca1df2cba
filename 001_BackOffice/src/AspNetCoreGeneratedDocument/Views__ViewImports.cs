/*
 * Holds the namespace imports shared by all views: helper, model, table, document and Kendo
 * namespaces for the markup and tag helpers. The class itself is empty. It carries only the using
 * directives and a checksum attribute.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.Extensions.Configuration;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #nullable restore
    #line 1 "/Views/_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 2 "/Views/_ViewImports.cshtml"
using Utils.Docs;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 3 "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 4 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 5 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 6 "/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 7 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 8 "/Views/_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Records the SHA-256 checksum of _ViewImports.cshtml. Pages that use these imports, such as
    /// the transport-model editor, carry the same checksum.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    public class Views__ViewImports
    {
    }
}
#pragma warning restore 1591
