using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ContactController : BaseController
{
    
}
