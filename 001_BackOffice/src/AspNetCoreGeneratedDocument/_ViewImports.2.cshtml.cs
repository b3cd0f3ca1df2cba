#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::BackOffice;
    using global::BackOffice.Services;
    using global::BackOffice.Services.Contracts;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.Extensions.Configuration;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.Extensions.Hosting;
    using global::Microsoft.Extensions.Logging;
    using BackOffice.Models;
    using CALVIREL.Common;
    using BackOffice.Extensions;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Security.Claims;
    using BackOffice.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Routing;
    using Microsoft.AspNetCore.Http.Extensions;
    using System.Net.Http.Headers;
    using Kendo.Mvc.UI;
    using System.Transactions;
}
#pragma warning restore 1591
