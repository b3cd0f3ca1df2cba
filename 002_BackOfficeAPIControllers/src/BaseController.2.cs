using System.IO.Compression;
using System.Net.Mail;
using System.Security.Claims;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using Common.DTO;
using BackOffice.API.Core.Controllers;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using NHibernate;
using NHibernate.Linq;
using AutoMapper;
using static Kendo.Mvc.UI.CompositeFilterDescriptor;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Класс - контроллер для работы АПИ сервиса
    /// </summary>
    [Authorize]
    [ApiController]
    [Route("api/[controller]/[action]")]
    public class BaseController : BaseDefaultController
    {
    }
}
