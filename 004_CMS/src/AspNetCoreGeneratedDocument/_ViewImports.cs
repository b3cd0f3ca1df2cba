#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Logging;
    using CMS;
    using CMS.Core.Application.Services;
    using CMS.Core.Code;
    using CMS.Core.Code.Auth;
    using CMS.Core.Code.Auth.Requirement;
    using CMS.Core.Code.Extensions;
    using CMS.Core.Code.Managers;
    using CMS.Core.Code.Managers.Interfaces;
    using CMS.Core.Controllers;
    using CMS.Core.Controllers.APIControllers;
    using Microsoft.AspNetCore.Authorization;
    using Common;
    using CMS.API.Client;
    using CMS.DTO;
    using CMS.DTO.Events;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.UI;
    using CMS.Extensions;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Html;
    using Kendo.Mvc.TagHelpers;
    using CMS.TagHelpers;
    using CMS.Core.Application.Interfaces;
    using CMS.Core.Code.Enums;
    using CMS.Common.Enums;
    using Common.DTO;
}
#pragma warning restore 1591
