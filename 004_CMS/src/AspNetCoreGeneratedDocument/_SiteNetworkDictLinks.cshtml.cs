/*
 * Renders a "links" button and context menu for a site network whose integer id is the model. The
 * query carries IsFilter=0, a fixed cbEntityType value and the network id as
 * siteOrNetworkFilter_cbSiteNetwork. Choosing a menu item opens a new window on that item's
 * controller URL with the query appended. Dispatch works by matching the clicked item's visible
 * text against the case labels in cmLinks_onSelect, so the two lists must stay identical.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;    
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
#nullable restore
#line 1 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
using CMS.Consts;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
using CMS.DTO;

#line default
#line hidden
#nullable disable
    // The checksum attributes store SHA-256 hashes of this view and _ViewImports, and the
    // identifier names /Views/Shared/_SiteNetworkDictLinks.cshtml.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"3f3b675c3b7ac64960834040250f23b26224ca18daae88c58653ebcc6d1ac3ce", @"/Views/Shared/_SiteNetworkDictLinks.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_SiteNetworkDictLinks.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__SiteNetworkDictLinks : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<int>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// The markup is written first. The script after it interleaves literal JavaScript with
        /// Url.Action output and the query string.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (11,5)-(11,122) 1 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
   // The network id fills the cbSiteNetwork filter. For example, a model of 8 gives
   // "?IsFilter=0&siteOrNetworkFilter_cbEntityType=11&siteOrNetworkFilter_cbSiteNetwork=8". The
   // string holds only fixed text and an integer.
   var query = $"?IsFilter=0&siteOrNetworkFilter_cbEntityType=11&siteOrNetworkFilter_cbSiteNetwork={Model}";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"ms-1\">\r\n\r\n    ");
#nullable restore
#line (14,5)-(14,37) 1 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
// The name btLinks serves as the element id. Both the menu target and btLinks_onClick find their
// elements through it.
Write(Html.Kendo().Button().Name("btLinks").Content("Ссылки").Events(e => e.Click("btLinks_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (15,5)-(23,6) 1 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
   // The context menu cmLinks is bound to #btLinks. Selecting an entry calls cmLinks_onSelect from
   // the script below.
   Write(Html.Kendo().ContextMenu().Name("cmLinks").Target("#btLinks").Items(i =>
    {
        // The item texts double as dispatch keys. Each must equal one case label in the switch, or
        // selecting it has no effect.
        i.Add().Text("Транспорт");
        i.Add().Text("Страницы");
        i.Add().Text("Клиенты");
        i.Add().Text("Типы кейсов");
        i.Add().Text("Кейсы");
    })
    .Events(e => e.Select("cmLinks_onSelect")));

#line default
#line hidden
#nullable disable
            // The click handler opens the menu through its kendoContextMenu data. The select
            // handler then reads the chosen item's .k-link text.
            WriteLiteral("\r\n</div>\r\n\r\n<script>  \r\n    function btLinks_onClick() {\r\n        $(\'#cmLinks\').data(\'kendoContextMenu\').open();\r\n    }\r\n\r\n    function cmLinks_onSelect(e) {\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        \r\n        switch(selectedItem){\r\n            case \"Транспорт\":\r\n                window.open(formatUrl(\'");
#nullable restore
#line (35,40)-(35,91) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                               // Url.Action resolves the TransportModels action on the
                               // TransportModels controller, with both names taken from
                               // ControllerName via nameof.
                               Write(Url.Action(nameof(ControllerName.TransportModels), nameof(ControllerName.TransportModels)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (35,93)-(35,98) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                                                         // The query is emitted unencoded, directly after the
                                                         // URL and inside the single-quoted JavaScript
                                                         // argument to formatUrl.
                                                         WriteLiteral(query);

#line default
#line hidden
#nullable disable
            // Each case follows the same sequence: close the call, break, open the next label and
            // begin its window.open.
            WriteLiteral(@"'));
                break;
            case ""Страницы"":
                window.open(formatUrl('");
#nullable restore
#line (38,39)-(38,78) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                               // The Pages entry targets the Pages controller and action.
                               Write(Url.Action(nameof(ControllerName.Pages), nameof(ControllerName.Pages)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (38,80)-(38,85) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                                               WriteLiteral(query);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'));
                break;
            case ""Клиенты"":
                window.open(formatUrl('");
#nullable restore
#line (41,39)-(41,80) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                               // The Clients entry targets the Clients controller and action.
                               Write(Url.Action(nameof(ControllerName.Clients), nameof(ControllerName.Clients)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (41,82)-(41,87) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                                                WriteLiteral(query);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'));
                break;
            case ""Типы кейсов"":
                window.open(formatUrl('");
#nullable restore
#line (44,39)-(44,92) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                               // The "Типы кейсов" entry targets PortfolioTypes.
                               Write(Url.Action(nameof(ControllerName.PortfolioTypes), nameof(ControllerName.PortfolioTypes)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (44,94)-(44,99) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                                                     WriteLiteral(query);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'));
                break;
            case ""Кейсы"":
                window.open(formatUrl('");
#nullable restore
#line (47,39)-(47,84) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                               // The "Кейсы" entry targets Portfolios.
                               Write(Url.Action(nameof(ControllerName.Portfolios), nameof(ControllerName.Portfolios)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (47,86)-(47,91) 2 "P:\HENT\Codex.Mvc\Views\Shared\_SiteNetworkDictLinks.cshtml"
                                                  WriteLiteral(query);

#line default
#line hidden
#nullable disable
            // This closes the last case, the switch and the handler, then ends the script block.
            WriteLiteral(@"'));
                break;   
        }
    }

</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Razor's activator injects these properties after construction. Url is the one this view
        /// relies on for the links.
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
        /// With an int model, Html is IHtmlHelper&lt;int&gt;, and Model holds the network id used
        /// in the query.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<int> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
