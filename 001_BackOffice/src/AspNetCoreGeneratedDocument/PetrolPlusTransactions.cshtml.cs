/*
 * Ties a Razor view to a page class, which MVC finds and renders by the view path in its metadata.
 * The using directives bring in the namespaces listed in the shared view imports file. Each #line
 * directive maps the next line back to its line in that file, so errors point there. #nullable
 * restore and disable turn nullable annotations on only around those lines. Warning 1591, which
 * reports public members with no XML documentation, is off here and comes back on after the
 * namespace closes. The page inherits its rendering members from RazorPage<dynamic>, so its model
 * is typed dynamic and any object can be passed to it.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using BackOffice;
#nullable restore
    #line 1 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Constants.Extensions;

    #line default
    #line hidden
#nullable disable
    #nullable restore
    #line 2 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Data;

    #line default
    #line hidden
#nullable disable
    #nullable restore
    #line 3 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Constants;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 4 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Constants.Classes;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 5 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 6 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.DTO;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 7 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.API.Client;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 8 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Auth;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 9 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 10 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 11 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 12 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions.Files;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 13 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Kendo;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 14 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Models;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 15 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Kendo.Constants;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 16 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.TagHelpers;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 17 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Kendo.Enums;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 18 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Kendo.Models;

    #line default
    #line hidden
#nullable disable
#nullable restore
    #line 19 "D:\SVN\!Backup\SPM\Garrito.BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Utils.Kendo.TagHelpers;

    #line default
    #line hidden
#nullable disable
    /// <summary>
    /// The two SHA-256 checksum attributes record the view itself and the imports file it depends
    /// on. Razor compares them with the current sources to decide whether this page class still
    /// matches them, so a change to either file makes it out of date. The Identifier metadata is
    /// the app-relative path the view engine matches when a view is requested by that path.
    /// CreateNewOnMetadataUpdate makes hot reload swap in a new type for the class instead of
    /// editing the existing one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"41b197c60b68a92445b0998f4d4315b9e52b0ea6a9fccbfb4b022c4153b9efb9", @"/Views/PetrolPlusTransaction/PetrolPlusTransactions.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PetrolPlusTransaction/PetrolPlusTransactions.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_PetrolPlusTransaction_PetrolPlusTransactions : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
    }
}
#pragma warning restore 1591
