/*
 * Declares an empty internal class that only carries a checksum of the shared view imports, whose
 * Kendo UI namespaces are in scope for the Razor views that use these imports.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice;
#nullable restore
#line (1,8)-(4,7) 36 "Views\_ViewImports.cshtml"

    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    internal class __Views__ViewImports
    {
    }
}
#pragma warning restore 1591
