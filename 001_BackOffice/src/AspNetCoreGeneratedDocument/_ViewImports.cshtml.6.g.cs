#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Common.DTO;
    using BackOffice.TagHelpers;
    using BackOffice.Extensions;
    using Kendo.Mvc.UI;
    #nullable restore
    #line (1,1)-(30,1) "/Views/_ViewImports.cshtml"
using BackOffice;
using Kendo.Mvc.UI;
using BackOffice.UserServices;
using Utils;
using static BackOffice.StartupConstants;
using System.Security.Claims;
using Common.DTO;
using Common.DTO.FilterModels;
using Common.Enums;
using BackOffice.Models;
using static Common.GlobalConstants;
using Common.Extensions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Authorization;
using Common.Services.ClientUserServices;
using Common.Services.ClientUserServices.Interfaces;
using Common.Services.ClientUserServices.AdditionalServices;
using Common.Configuration;
using BackOffice.TagHelpers;
using BackOffice.Extensions;
using Common.DTO.ObjectsInput;
using Common.DTO.ObjectsInput.WorkWithMiranda;

    #line default
    #line hidden
    #nullable disable
}
#pragma warning restore 1591
