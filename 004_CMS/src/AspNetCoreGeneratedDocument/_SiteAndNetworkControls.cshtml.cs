/*
 * Renders two labelled rows for a BaseDto: a site-network combobox bound to SiteNetworkId and a
 * site combobox bound to SiteId. It then emits four JavaScript handlers, whose names are built
 * from nameof on BaseDto members, to match the handler strings given to Events. The change
 * handlers keep the two boxes mutually exclusive, so choosing a value in one clears the other. The
 * data-bound handlers turn a 0 value, numeric or text, into null so that no selection is shown.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc;
    #line 1 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 2 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using Kendo.Mvc.Extensions;
    
    #line default
    #line hidden
    #line 3 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;
    
    #line default
    #line hidden
    #line 4 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Consts;
    
    #line default
    #line hidden
    #line 5 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Extensions;
    
    #line default
    #line hidden
    #line 6 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 7 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 8 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.Models;
    
    #line default
    #line hidden
    #line 9 "P:\HENT\Codex.Mvc\Views\_ViewImports.cshtml"
    using CMS.DTO;
    
    #line default
    #line hidden
    // The checksum attributes hold SHA-256 hashes of this view and of _ViewImports, and the
    // identifier binds the class to /Views/Shared/_SiteAndNetworkControls.cshtml.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"4f7e8ca07d61d1ea85ebb656ffbf8e790f68103413d2f2dc316986853eda1b8d", @"/Views/Shared/_SiteAndNetworkControls.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_SiteAndNetworkControls.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__SiteAndNetworkControls : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.DTO.BaseDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Markup and script go out in a single pass. The script functions are assembled from
        /// literal pieces around nameof(...) writes, so each Write call and the WriteLiteral after
        /// it together form one JavaScript identifier.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"row\">\r\n    <div class=\"col-2\">");
#nullable restore
#line (2,25)-(2,48) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                                          // LabelFor takes the label text from the display
                                          // metadata of SiteNetworkId on BaseDto.
                                          Write(Html.LabelFor(q => q.SiteNetworkId));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line (4,9)-(8,6) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
   // This combobox loads its items from the GetForComboBox action of the SiteNetwork controller.
   // It wires change and data-bound events to the functions emitted in the script below.
   Write(Html.Kendo().ComboBoxFor(q => q.SiteNetworkId).BackComboBox().Events(e =>
    {
        // These handler names are string literals. They must stay equal to
        // nameof(BaseDto.SiteNetworkId) plus the suffixes written below, or the widget will call
        // functions that do not exist.
        e.Change("SiteNetworkId_onChange").DataBound("SiteNetworkId_onDataBound");
    }).DataSource(ds =>
    {
        ds.Read(r => r.Action("GetForComboBox", "SiteNetwork"));
    })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-2\">");
#nullable restore
#line (16,25)-(16,40) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                                          // The site label is taken from the display metadata of
                                          // SiteId on BaseDto.
                                          Write(Html.LabelFor(q => q.SiteId));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line (18,9)-(22,6) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
   // MinLength(3d) makes the combobox wait for three typed characters before it filters. This box
   // sets no DataSource of its own, and its chain ends in DynamicSiteComboBox.
   Write(Html.Kendo().ComboBoxFor(q => q.SiteId).BackComboBox().MinLength(3d).Events(e =>
    {
        // The literals "SiteId_onChange" and "SiteId_onDataBound" must match the function names
        // that nameof(BaseDto.SiteId) produces in the script below.
        e.Change("SiteId_onChange").DataBound("SiteId_onDataBound");
    }).DynamicSiteComboBox());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    function ");
#nullable restore
#line (28,13)-(28,20) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
       // Writing nameof here emits "SiteId", so the function is declared as SiteId_onChange.
       Write(nameof(CMS.DTO.BaseDto.SiteId));

#line default
#line hidden
#nullable disable
            WriteLiteral("_onChange() {\r\n        const siteHasValue = ");
#nullable restore
#line (29,30)-(29,37) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                        // The handler reads the current value of the widget reached by the bare
                        // name SiteId.
                        Write(nameof(CMS.DTO.BaseDto.SiteId));

#line default
#line hidden
#nullable disable
            WriteLiteral(".value();\r\n        const siteNetwork = ");
#nullable restore
#line (30,29)-(30,46) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                       Write(nameof(CMS.DTO.BaseDto.SiteNetworkId));

#line default
#line hidden
#nullable disable
            // When the site now has a value and the network also has one, the network is cleared.
            // For example, picking site 12 while network 3 is set leaves SiteNetworkId null. An
            // empty site value leaves the network untouched.
            WriteLiteral(@";
        if (siteHasValue && siteNetwork.value())
            siteNetwork.value(null);
    }
    
    function ");
#nullable restore
#line (33,13)-(33,30) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
       // This is the mirror handler, declared as SiteNetworkId_onChange.
       Write(nameof(CMS.DTO.BaseDto.SiteNetworkId));

#line default
#line hidden
#nullable disable
            WriteLiteral("_onChange() {\r\n        const siteNetworkHasValue = ");
#nullable restore
#line (34,37)-(34,54) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                               Write(nameof(CMS.DTO.BaseDto.SiteNetworkId));

#line default
#line hidden
#nullable disable
            WriteLiteral(".value();\r\n        const site = ");
#nullable restore
#line (35,23)-(35,30) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
               Write(nameof(CMS.DTO.BaseDto.SiteId));

#line default
#line hidden
#nullable disable
            // This is the reverse rule: choosing a network clears any selected site, so at most
            // one of the two stays set after a change.
            WriteLiteral(@";
        if (siteNetworkHasValue && site.value()) 
            site.value(null);     
    }
    
    function ");
#nullable restore
#line (39,13)-(39,20) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
       Write(nameof(CMS.DTO.BaseDto.SiteId));

#line default
#line hidden
#nullable disable
            // The handler is declared as SiteId_onDataBound and runs once the site box has bound
            // its data.
            WriteLiteral("_onDataBound() {\r\n        const site = ");
#nullable restore
#line (40,23)-(40,30) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
               Write(nameof(CMS.DTO.BaseDto.SiteId));

#line default
#line hidden
#nullable disable
            // A value of 0, as a number or as the string '0', is cleared to null. A model whose
            // SiteId is 0 therefore shows an empty box rather than selecting or displaying 0.
            WriteLiteral(@";
        if (site.value() === 0 || site.value() === '0') 
            site.value(null);     
    }
    
    function ");
#nullable restore
#line (44,13)-(44,30) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
       Write(nameof(CMS.DTO.BaseDto.SiteNetworkId));

#line default
#line hidden
#nullable disable
            WriteLiteral("_onDataBound() {\r\n        const siteNetwork = ");
#nullable restore
#line (45,29)-(45,46) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteAndNetworkControls.cshtml"
                       Write(nameof(CMS.DTO.BaseDto.SiteNetworkId));

#line default
#line hidden
#nullable disable
            // The network box applies the same zero-to-null rule after it binds.
            WriteLiteral(@";
        if (siteNetwork.value() === 0 || siteNetwork.value() === '0') 
            siteNetwork.value(null);     
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Razor's activator assigns these properties after construction. The Url and Html helpers
        /// used above depend on them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CMS.DTO.BaseDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
