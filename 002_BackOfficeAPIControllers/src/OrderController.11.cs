using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using Common.Enums.OrderSettings;


namespace BackOffice.API.Controllers;

public partial class OrderController : BaseController
{
}
