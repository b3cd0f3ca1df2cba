#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.Logging;
    using BackOffice;
    using BackOffice.Models;
    using BackOffice.API.Client;
    using CALVIREL.Common.Extensions;
    using Utils.Converter.Json;
    using Utils.Kendo.UI;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using Kendo.Mvc;
    using Kendo.Mvc.UI.Fluent;
    using Common.Enums;
    using AnalyticsGraphGetLimitedModelType = CALVIREL.Common.DTO.Analytics.GetLimitedModelType;
    using AnalyticsLimitedModelHeaderColumnHtmlParams = CALVIREL.Common.DTO.Analytics.LimitedModelHeaderColumnHtmlParams;
    using BackOffice.Extensions;
    using SelectList = Microsoft.AspNetCore.Mvc.Rendering.SelectList;
    #line hidden
}
#pragma warning restore 1591
