#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Common.DTO;
    using BackOffice.API.Client;
    using BackOffice;
    using BackOffice.Controllers;
    using BackOffice.Extensions;
    using BackOffice.Filters;
    using BackOffice.Models;
    using global::BackOffice;
    using global::BackOffice.Controllers;
    using global::BackOffice.Extensions;
    using global::BackOffice.Filters;
    using global::BackOffice.Models;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
}
#pragma warning restore 1591
