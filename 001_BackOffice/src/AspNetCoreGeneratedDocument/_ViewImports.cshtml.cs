/*
 * Declares an empty marker class that identifies /Views/_ViewImports.cshtml through its metadata
 * attribute. The using directives above, plus the two drawn from that imports file, apply only to
 * this file's code. Page classes such as Views_BaseDeal_Deals record a Sha256 checksum of the same
 * imports file, so edits to it can be detected against them.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using BackOffice;
    using BackOffice.Enums;
    using BackOffice.Extensions;
    using BackOffice.Models;
    using AttributeBackendAPI.Client;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice.Models.CategoryManagement;
    using BackOffice.Models.Exception;
    using Common.Constants;
    using Common.DB;
    using Common.Extensions;
    using DocumentIsExistApi.Client;
    using BackOffice.Resources;
    using BundlerMinifier.TagHelpers;
    using CALVIREL.Common.Models.Session;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Authentication.Cookies;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc.Diagnostics;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using OpenTelemetry;
    using OpenTelemetry.Metrics;
    using OpenTelemetry.Resources;
    using OpenTelemetry.Trace;
#nullable restore
#line (1,2)-(2,26) "/Views/_ViewImports.cshtml"
using BackOffice.Resources.Components;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,26) "/Views/_ViewImports.cshtml"
using BackOffice.Resources.Pages;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier metadata ties this type to its view path. CreateNewOnMetadataUpdate makes a
    /// hot-reload edit produce a new type instead of patching this one in place.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views__ViewImports
    {
    }
}
#pragma warning restore 1591
