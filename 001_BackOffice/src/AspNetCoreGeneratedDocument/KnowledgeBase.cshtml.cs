/*
 * Renders the knowledge-base view's parents grid: a page template writes surrounding whitespace,
 * then a Kendo grid of SimpleDto rows that stays empty until client script asks it to load. Rows
 * come from the GetFirstLevelParents action, and the client-side handlers named in the grid
 * receive its load and error events. The 1591 suppression silences missing XML-comment warnings
 * for these public members.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice;
    using BackOffice.Extensions;
    using BackOffice.Views;
    using BackOffice.Models;
    using Utils.Tables;
    using CALVIREL.Common.Constants;
    using global::Kendo.Mvc.UI;
    using BundlerMinifier.TagHelpers;
    using CALVIREL.Common.Cadastre;
    using CALVIREL.Common.Extensions;
    using Microsoft.Extensions.Options;
    using BackOffice.API.Client;
    using CALVIREL.Common.LoggingAndMonitoring;
    using CALVIREL.Common.Loggers.API;
    using CALVIREL.Common.Tables;
    using Common.DTO;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Authorization;
    internal sealed partial class Views_KnowledgeBaseDocument_KnowledgeBase : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<KnowledgeBaseDocumentDto>>
    {
        #line hidden
        private sealed partial class TemplateScope
        {
            #pragma warning disable 1998
            /// <summary>
            /// Runs synchronously despite being async; the 1998 suppression around it silences the
            /// no-await warning.
            /// </summary>
            internal async global::System.Threading.Tasks.Task RenderParentsGridAsync()
            {
                page.WriteLiteral("\r\n            ");
                // AutoBind(false) means no request fires when the grid is created, so client
                // script must trigger the read, after parents_filters can supply filter values.
                page.Write((page.Html.Kendo().Grid<SimpleDto>().Name("grParents").DataSource(ds =>
                                                                                       ds.Back()
                                                                                           .Transport(tr =>
                                                                                           {
                                                                                               // The parents_filters function's result is sent with
                                                                                               // each read as extra request data.
                                                                                               tr.Read(r => r
                                                                                                   .Action("GetFirstLevelParents", "KnowledgeBaseDocument").Data("parents_filters"));
                                                                                           })
                                                                                           .Events(e => e.RequestEnd("grParents_onRequestEnd").Error("grid_onError"))
                                                                                 ).Columns(columns =>
                                                                           columns.Bound(i => i.Name)
                                                                               .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("Name", "#:EntityUrl#"))
                                                                               .Width(120)
                                                                           ).AutoBind(false)));
                // Client template shows a link opening in a new tab only when Name is truthy and
                // not ' ', 'X' or 0; otherwise it shows the &#10060; entity instead.
                page.WriteLiteral("\r\n\r\n        ");
            }
            #pragma warning restore 1998
        }
    }
}
#pragma warning restore 1591
