/*
 * Serves the grid, import, inline-update and single-read endpoints for call base records. Every
 * endpoint reads through the CallBaseRecord or CallBase repository first. Filtering, import
 * persistence and updating are left to ICallBaseRecordHelper. Paging and totals come from
 * IKendoHelper. Import and update check their inputs before doing anything else: the import checks
 * the sheet id, the call base and the current employee, and the update checks that the record
 * exists. A check that fails returns BadRequest with a message before any write or any call to the
 * Google Sheets service.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Tables.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер информации о посетителях базы прозвона
    /// </summary>
    public class CallBaseRecordController : BaseController
    {
        private readonly ICallBaseRecordHelper _callBaseRecordHelper;
        private readonly IRepository<CallBaseRecord> _callBaseRecordRepository;
        private readonly IRepository<CallBase> _callBaseRepository;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Supplies the raw rows of a spreadsheet sheet that Import hands to the record helper.
        /// </summary>
        private readonly IGoogleExcelService _googleTelemarketingService;
        private readonly IKendoHelper _kendoHelper;
        private readonly ISiteHelper _siteHelper;

        public CallBaseRecordController(
            IRepository<CallBase> callbaseRepository,
            IRepository<CallBaseRecord> callBaseRecordRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            ICallBaseRecordHelper callBaseRecordHelper,
            IGoogleExcelService googelTelemarketingService,
            ISiteHelper siteHelper
        ) : base(mapper)
        {
            _googleTelemarketingService = googelTelemarketingService;
            _siteHelper = siteHelper;
            _callBaseRecordHelper = callBaseRecordHelper;
            _employeeService = employeeService;
            _callBaseRecordRepository = callBaseRecordRepository;
            _callBaseRepository = callbaseRepository;
            _kendoHelper = kendoHelper;
        }

        /// <summary>
        /// Метод получения информации для отображения на гриде
        /// </summary>
        /// <param name="filter">Параметры фильтра и параметры запроса</param>
        /// <returns></returns>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<CallBaseRecordDto>>), 200)]
        [Route("Filtered")]
        public async Task<IActionResult> GetCallBaseRecordsForGrid(CallBaseFilterDto filter)
        {
            // An Id of zero acts as "all call bases", so the grid shows every record. Any other
            // value keeps only the records whose CallBase has that Id; for example, Id 5 returns
            // only the rows of call base 5.
            var query =
                _callBaseRecordRepository.Query()
                    .Where(i => filter.Id == 0 || i.CallBase.Id == filter.Id);
            // Further filter criteria are applied to the already narrowed query, so both
            // restrictions combine.
            query = _callBaseRecordHelper.ApplyFilters(query, filter);
            // The Kendo request in the filter drives the result, and the response carries both the
            // page data and the total count used for grid paging.
            var result = await _kendoHelper
                .ToDataSourceResultAsync<CallBaseRecord, CallBaseRecordDto>(query, filter.Request);
            return Ok<List<CallBaseRecordDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Метод импорта из Google Sheet
        /// </summary>
        /// <param name="model">База прозвона с идентификаторами таблицы и листа</param>
        /// <returns></returns>
        [HttpPost]
        [Route("Import")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Import(CallBaseDto model)
        {
            string googleSpreadSheetId = model.GoogleSpreadSheetId;
            // SheetId arrives as a string and must parse as an integer. A value such as "abc"
            // fails here and returns BadRequest before the database or Google is touched.
            if (!int.TryParse(model.SheetId, out var sheetId))
            {
                return BadRequest("Ошибка при импорте! Введена некорректная ссылка!");
            }

            var callbase = await _callBaseRepository.GetByIdAsync(model.Id);

            //Проверка на прокидываемые данные 
            var currentEmployee = await _employeeService.GetCurrentAsync();
            // The import needs both the target call base and the employee performing it. If either
            // is missing, the request stops here.
            if (callbase == null || currentEmployee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // Reads all values of the given sheet in the given spreadsheet, then passes them with
            // the call base and employee so the helper can attach the imported records to them.
            var values = await _googleTelemarketingService.GetAllValuesForTelemarketing(googleSpreadSheetId, sheetId);
            await _callBaseRecordHelper.AddImportResult(
                values,
                callbase,
                currentEmployee
            );
            return Ok<bool>(true);
        }

        /// <summary>
        /// Обновить запись на телемаркетинг из грида
        /// </summary>
        /// <param name="dto">Запись телемаркетинга для сохранения</param>
        /// <returns></returns>
        [HttpPut]
        [Route("UpdateForGrid")]
        [ProducesResponseType(typeof(ApiResponse<CallBaseRecordDto>), 200)]
        public async Task<IActionResult> UpdateFromGrid(CallBaseRecordDto dto)
        {
            // Loads the stored record so the update applies to an existing row, which is handed to
            // the helper together with the incoming data.
            var current = await _callBaseRecordRepository.GetByIdAsync(dto.Id);
            if (current == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var model = dto.MapTo<CallBaseRecord>(Mapper);
            // Replaces the incoming site value with the one GetCorrectSite returns, before the
            // helper merges the model into the stored record.
            model.Site = _siteHelper.GetCorrectSite(model.Site);
            var result = _callBaseRecordHelper.Update(current, model);
            return Ok<CallBaseRecordDto>(result);
        }

        /// <summary>
        /// Получить посетителя базы прозвона по id
        /// </summary>
        /// <param name="id">Id посетителя</param>
        /// <returns></returns>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<CallBaseRecordDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            var model = await _callBaseRecordRepository.GetByIdAsync(id);
            return Ok<CallBaseRecordDto>(model);
        }
    }
}
