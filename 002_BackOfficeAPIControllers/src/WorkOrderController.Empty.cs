using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class WorkOrderController : BaseDictionaryController<WorkOrder, WorkOrderDto, WorkOrderFilterDto,
    WorkOrderDto>
{
}
