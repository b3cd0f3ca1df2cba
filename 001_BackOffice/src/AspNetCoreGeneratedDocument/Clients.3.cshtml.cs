/*
 * Renders the client list view, whose model is a sequence of ClientForGridDto rows, through the
 * nested akp class. Its write methods emit line breaks with indentation and two Russian captions
 * for mass operations and mass creation. ConfigureDataSource sets up the Kendo grid's data source,
 * and ConfigureDataSourceEvents supplies the RequestEnd hook it uses. Warning 1591 is silenced for
 * the whole file because none of its public members carry XML documentation.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line 7 "Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 8 "Views\_ViewImports.cshtml"
    using System.Collections.Generic;

    #line default
    #line hidden
    #line 9 "Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 10 "Views\_ViewImports.cshtml"
    using System.Threading.Tasks;

    #line default
    #line hidden
    #line 11 "Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc;

    #line default
    #line hidden
    #line 12 "Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;

    #line default
    #line hidden
    #nullable restore
    #line 1 "Views\_ViewImports.cshtml"
    using BackOffice;

#nullable disable

    #nullable restore
    #line default
    #line hidden
    #nullable restore
    #line 3 "Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

#nullable disable

    #nullable restore
    #line default
    #line hidden
    #nullable restore
    #line 5 "Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI.Fluent;

#nullable disable

    #nullable restore
    #line default
    #line hidden
    using BackOffice.Extensions;
    using Common.DTO;

    // Each checksum attribute pairs this page with the SHA-256 of one view file, Clients.cshtml
    // and the shared _ViewImports.cshtml, and the identifier metadata keys the page by its view
    // path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482", @"/Views/Client/Clients.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Client/Clients.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<ClientForGridDto>>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 1998
        private sealed partial class akp
        {
            /// <summary>
            /// Seven indent methods write the same text, a CRLF followed by spaces, through asho.
            /// They are async only to fit a Task-returning call shape with no await inside, which
            /// is why warning 1998 is disabled around the class.
            /// </summary>
            internal async Task WriteIndent1Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent2Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent3Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent4Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent5Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent6Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            internal async Task WriteIndent7Async()
            {
                asho.WriteLiteral("\r\n                                ");
            }

            /// <summary>
            /// Both captions are literal Russian text, so changing the wording means editing these
            /// strings.
            /// </summary>
            internal async Task WriteMassOperationsTitleAsync()
            {
                asho.WriteLiteral("Массовые операции");
            }

            internal async Task WriteMassCreationTitleAsync()
            {
                asho.WriteLiteral("Массовое создание");
            }

            /// <summary>
            /// The chain reads rows through ako.arzt.asgv, computes the aggregates in
            /// ako.arzt.asgx, and asks for 50 rows per page, so a list of 120 clients spans three
            /// pages.
            /// </summary>
            internal void ConfigureDataSource(DataSourceBuilder<ClientForGridDto> d)
            {
                d.Back()
                    .Transport(ako.arzt.asgv)
                    .Events(ConfigureDataSourceEvents)
                    .Aggregates(ako.arzt.asgx)
                    .PageSize(50);
            }

            /// <summary>
            /// Kendo treats the string as the name of a JavaScript function. If gridName is
            /// "clients", the page must define clients_onRequestEnd, and renaming the grid renames
            /// the required handler.
            /// </summary>
            internal void ConfigureDataSourceEvents(DataSourceEventBuilder e)
            {
                e.RequestEnd(gridName + "_onRequestEnd");
            }
        }
        #pragma warning restore 1998
        #nullable restore
    }
}
#pragma warning restore 1591
