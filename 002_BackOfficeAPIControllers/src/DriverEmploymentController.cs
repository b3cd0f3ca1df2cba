/*
 * Serves the driver employment type dictionary. All of its endpoints come from the generic
 * dictionary base. DriverEmploymentDto is used for both reading and editing, and filtering uses
 * the plain BaseFilterDto.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Text.Json.Serialization;
using Common;
using Common.Code;
using Kendo.Mvc;


namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Справочник характеров занятости водителя
    /// </summary>
    public class DriverEmploymentController : BaseDictionaryController<DriverEmployment, DriverEmploymentDto, BaseFilterDto, DriverEmploymentDto>
    {
        /// <summary>
        /// Every dependency goes to the base unchanged. The filter helper is optional and defaults
        /// to null when none is supplied.
        /// </summary>
        public DriverEmploymentController(IRepository<DriverEmployment> repository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFilterHelper<DriverEmployment, BaseFilterDto> tHelper = null) : base(repository, kendoHelper,
            baseDeleteValidationHelper, mapper, cache, tHelper)
        {
        }

    }
}
