using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using Common.Filters;

namespace BackOffice.API.Controllers
{
    [Authorize]
    [ApiController]
    [Route("[controller]")]
    public partial class PipelineStatusController : BaseDictionaryController<PipelineStatus, PipelineStatusDto, PipelineStatusFilterDto, PipelineStatusDto>


    {
    }
}
