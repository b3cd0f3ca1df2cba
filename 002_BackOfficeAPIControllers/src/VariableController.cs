/*
 * Exposes HTTP endpoints that read and write named variables, passing the enum name and the string
 * value straight to the variable service.
 */
using AutoMapper;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class VariableController(IMapper mapper, IVariableService variableService) : BaseController(mapper)
    {
        private readonly IVariableService _variableService = variableService;

        [HttpGet]
        [Route("GetVariable/{variableName}")]
        public async Task<IActionResult> Get(VariableName variableName)
        {
            var value = await _variableService.GetVariable(variableName);
            return Ok<string>(value);
        }

        /// <summary>
        /// The value travels in the URL path, so it must fit in a single route segment.
        /// </summary>
        [HttpPost]
        [Route("SetVariable/{variableName}/{value}")]
        public async Task<IActionResult> Set(VariableName variableName, string value)
        {
            await _variableService.SetVariable(variableName, value);

            // True is returned once the service call completes.
            return Ok<bool>(true);
        }
    }
}
