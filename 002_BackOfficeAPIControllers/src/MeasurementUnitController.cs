/*
 * Serves three read-only GET endpoints that list measurement units for drop-down lists. Each
 * queries the injected repository, leaves out group entries, and projects only the needed columns
 * inside the query before loading the results asynchronously. Two endpoints return code, name and
 * an optional parent, converted to BaseFinReferenceDto through the Mapper property. The repairs
 * endpoint builds SimpleDto items by hand.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public class MeasurementUnitController : BaseController
    {
        private readonly IRepository<FinMeasurementUnit> _finMeasurementUnitRepository ;
        public MeasurementUnitController(IRepository<FinMeasurementUnit> finMeasurementUnitRepository, IMapper mapper) : base(mapper, null)
        {
            _finMeasurementUnitRepository = finMeasurementUnitRepository;
        }

        /// <summary>
        /// Получить список единиц измерения для комбо
        /// </summary>
        [HttpGet, Route("ForCombo"), ProducesResponseType(typeof(ApiResponse<List<BaseFinReferenceDto>>), 200)]
        public async Task<IActionResult> GetForComboShort()
        {
            // Keeps only non-group units enabled for finance, sorted by Code. A Parent is created
            // only when ParentId is set, so a top-level unit comes back with a null Parent.
            var lst = (await _finMeasurementUnitRepository.Query().Where(i => i.IsEnabledForFin == true && i.IsGroup == false).OrderBy(p => p.Code)
                .Select(p => new FinMeasurementUnit
                {
                    Id = p.Id,
                    Code = p.Code,
                    Name = p.Name,
                    Parent = p.ParentId != null ? new FinMeasurementUnit { Id = p.Parent.Id, Name = p.Parent.Name, Code = p.Parent.Code } : null
                })
                .ToListAsync()).MapToListOf<BaseFinReferenceDto>(Mapper);

            // An empty result still returns status 200 with an empty list.
            return Ok(lst);
        }

        [HttpGet, Route("ForRepairsCombo"), ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForRepairsCombo()
        {
            // Keeps only non-group units enabled for repairs, sorted by ShortName. ConvertAll runs
            // in memory after loading, and a null ShortName becomes an empty Name, so such a unit
            // still appears, with blank text.
            var lst = (await _finMeasurementUnitRepository.Query().Where(i => i.IsEnabledForRepairs == true && i.IsGroup == false).OrderBy(p => p.ShortName)
                .Select(p => new FinMeasurementUnit
                {
                    Id = p.Id,
                    ShortName = p.ShortName,
                })
                .ToListAsync()).ConvertAll(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.ShortName ?? string.Empty,
                });

            return Ok(lst);
        }

        /// <summary>
        /// Получить список единиц измерения для комбо маршрутов тендеров
        /// </summary>
        [HttpGet, Route("ForTenderRoutesCombo"), ProducesResponseType(typeof(ApiResponse<List<BaseFinReferenceDto>>), 200)]
        public async Task<IActionResult> GetForTenderRoutesCombo()
        {
            // Because && binds tighter than ||, the id test matches 227 to 230 inclusive, 5 or
            // 494, which is at most six units. Group entries are still excluded.
            var lst = (await _finMeasurementUnitRepository.Query().Where(i => (i.Id >= 227 && i.Id <= 230 || i.Id == 5 || i.Id == 494) && i.IsGroup == false).OrderBy(p => p.Code)
                .Select(p => new FinMeasurementUnit
                {
                    Id = p.Id,
                    Code = p.Code,
                    Name = p.Name,
                    Parent = p.ParentId != null ? new FinMeasurementUnit { Id = p.Parent.Id, Name = p.Parent.Name, Code = p.Parent.Code } : null
                })
                .ToListAsync()).MapToListOf<BaseFinReferenceDto>(Mapper);

            return Ok(lst);
        }

    }
}
