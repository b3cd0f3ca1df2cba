/*
 * Serves the HTTP endpoints that record how the organization's goods move: adding new items,
 * moving them between employees, writing them off, assigning codes, listing, and deleting movement
 * records. Each item is a GoodsOrganization row, and each recorded event is a GoodsMovement row
 * that points to it. The newest movement for a code (the highest Id) supplies the previous holder
 * for the next fixation. Moves and write-offs find the item by its Code and require it to have no
 * DateOut. They then run the injected validator and reject dates in the future or before the
 * item's DateLastAction. Only then do they update the item and save the new movement. Deleting an
 * item's last movement also deletes the item.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using NHibernate.Linq;
using BackOffice.API.Code;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с данными по передвижению имущества организации
    /// </summary>
    public class GoodsMovementController : BaseController
    {
        /// <summary>
        /// Repositories for movements, movement types, models, items and employees. Every lookup
        /// and every write in this controller goes through one of them.
        /// </summary>
        private readonly IRepository<GoodsMovement> _goodsMovementRepository;
        private readonly IRepository<GoodsMovementTypes> _goodsMovementTypesRepository;
        private readonly IRepository<GoodsModels> _goodsModelsRepository;
        private readonly IRepository<GoodsOrganization> _goodsOrganizationRepository;
        private readonly IRepository<Employee> _employeeRepository;
        /// <summary>
        /// Its result is read as a pair: Item1 false means the movement is rejected, and Item2
        /// carries the message returned in BadRequest.
        /// </summary>
        private readonly IValidator<GoodsMovement> _goodsMovementValidator;
        /// <summary>
        /// Supplies the filter applied to grid queries and the generator of new unique codes.
        /// </summary>
        private readonly IGoodsMovementHelper _goodsMovementHelper;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// All dependencies arrive by injection. The mapper and the delete-validation helper go
        /// only to BaseController, whose DeleteValidation is used by DeleteMovement.
        /// </summary>
        public GoodsMovementController(IRepository<GoodsMovement> goodsMovementRepository,
                                       IRepository<GoodsMovementTypes> goodsMovementTypesRepository,
                                       IRepository<GoodsModels> goodsModelsRepository,
                                       IRepository<GoodsOrganization> goodsOrganizationRepository,
                                       IRepository<Employee> employeeRepository,
                                       IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                       IValidator<GoodsMovement> goodsMovementValidator,
                                       IGoodsMovementHelper goodsMovementHelper,
                                       IMapper mapper,
                                       IKendoHelper kendoHelper) : base(mapper, baseDeleteValidationHelper)
        {
            _goodsMovementRepository = goodsMovementRepository;
            _goodsMovementTypesRepository = goodsMovementTypesRepository;
            _goodsModelsRepository = goodsModelsRepository;
            _goodsOrganizationRepository = goodsOrganizationRepository;
            _employeeRepository = employeeRepository;
            _goodsMovementValidator = goodsMovementValidator;
            _goodsMovementHelper = goodsMovementHelper;
            _kendoHelper = kendoHelper;
        }


        /// <summary>
        /// Получение отфильтрованного кендо грида данных
        /// </summary>
        /// <param name="filter">Фильтр кендо грида</param>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<GoodsMovementDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(GoodsMovementFilterDto filter)
        {
            // Starts from the full movement query and lets the helper narrow it by the filter. The
            // Kendo helper then applies the grid request and maps the rows to DTOs, and the total
            // count is returned alongside the page of data.
            var query = _goodsMovementRepository.Query();
            query = _goodsMovementHelper.GetFilteredQuery(query, filter);
            var dataResult = await _kendoHelper.ToDataSourceResultAsync<GoodsMovement, GoodsMovementDto>(query, filter.Request);
            return Ok(dataResult.Data, dataResult.Total);
        }


        /// <summary>
        /// Получить данные модели одного экземпляра по его идентификатору
        /// </summary>
        /// <param name="id">Id</param>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<GoodsMovementDto>), 200)]
        public async Task<IActionResult> GetModelById(int id)
        {
            // The loaded entity is handed to the generic Ok overload, which returns it as a
            // GoodsMovementDto.
            var model = await _goodsMovementRepository.GetByIdAsync(id);
            return Ok<GoodsMovementDto>(model);
        }

        /// <summary>
        /// Новая фиксация
        /// </summary>
        /// <param name="dto">модель</param> 
        [HttpPut]
        [Route("FixNew")]
        [ProducesResponseType(typeof(ApiResponse<GoodsMovementDto>), 200)]
        public async Task<IActionResult> FixNewPut(FixGoodDto dto)
        {
            // The referenced rows are loaded before any check, and none of these lookups is tested
            // here. For example, an unknown model id leaves goodsModel null from
            // FirstOrDefaultAsync, so rejecting missing references is left to the validator.
            var goodsModel = await _goodsModelsRepository.Query().Where(i => i.Id == dto.GoodsModel).FirstOrDefaultAsync();
            var goodsMovementType = await _goodsMovementTypesRepository.GetByIdAsync(dto.GoodsMovementType);
            var employee = await _employeeRepository.GetByIdAsync(dto.EmployeeBecome);
            var employeeFix = await _employeeRepository.GetByIdAsync(dto.EmployeeFixId);
            
            // Zero is rejected before validation. Each unit of Amount becomes its own item and
            // movement, so Amount 3 saves three items and three movements.
            if (dto.Amount == 0)
            {
                return BadRequest($"Необходимо указать количество добавляемых фиксаций");
            }
            
            // This item and movement serve only as a sample for the validator. They are not saved,
            // because the loop below builds fresh instances for each unit.
            var goodsOrganization = new GoodsOrganization
            {
                GoodsModel = goodsModel,
                DateIn = dto.DateMovement,
                DateLastAction = dto.DateMovement,
                Employee = employee,
            };
            
            var result = new GoodsMovement
            {
                DateMovement = dto.DateMovement,
                DateFix = dto.DateMovement,
                GoodsOrganization = goodsOrganization,
                EmployeeBecome = employee,
                MovementReason = dto.MovementReason,
                GoodsMovementType = goodsMovementType,
                EmployeeResponsible = employeeFix,
                FixGoods = FixGoodsEnum.FixNew
            };
            
            // Validation runs once for the whole batch, so every copy created below gets the same
            // verdict.
            var validation = await _goodsMovementValidator.ValidateAsync(result);
            if (validation.Item1 == false)
            {
                return BadRequest(validation.Item2);
            }
            
            // Each pass builds a new item and a new movement, so every unit gets its own rows. The
            // item is saved before the movement that points to it. New items get no Code here;
            // GoodCodePut assigns one later.
            for (int i = 0; i < dto.Amount; i++)
            {
                goodsOrganization = new GoodsOrganization
                {
                    GoodsModel = goodsModel,
                    DateIn = dto.DateMovement,
                    DateLastAction = dto.DateMovement,
                    Employee = employee,
                };
                
                result = new GoodsMovement
                {
                    DateMovement = dto.DateMovement,
                    DateFix = dto.DateMovement,
                    GoodsOrganization = goodsOrganization,
                    EmployeeBecome = employee,
                    MovementReason = dto.MovementReason,
                    GoodsMovementType = goodsMovementType,
                    EmployeeResponsible = employeeFix,
                    FixGoods = FixGoodsEnum.FixNew
                };
                
                await _goodsOrganizationRepository.SaveAsync(goodsOrganization);
                await _goodsMovementRepository.SaveAsync(result);
            }

            // Only the movement from the last pass is returned. A negative Amount passes the zero
            // check, the loop runs no times, and the unsaved sample from above is returned.
            return Ok<GoodsMovementDto>(result);
        }

        /// <summary>
        /// Фиксация перемещения
        /// </summary>
        /// <param name="dto">модель</param> 
        [HttpPut]
        [Route("FixMove")]
        [ProducesResponseType(typeof(ApiResponse<GoodsMovementDto>), 200)]
        public async Task<IActionResult> FixMovePut(FixGoodDto dto)
        {
            // The newest movement for this code (largest Id) names the current holder, and that
            // holder becomes EmployeeWas of the new movement. dto.EmployeeWas is used only in the
            // branch where no item has the code.
            var movement = await _goodsMovementRepository.Query()
                                                         .Where(o => o.GoodsOrganization.Code != null
                                                                     && o.GoodsOrganization.Code == dto.Code)
                                                         .OrderByDescending(o => o.Id)
                                                         .FirstOrDefaultAsync();

            var goodsMovementType = await _goodsMovementTypesRepository.GetByIdAsync(dto.GoodsMovementType);
            var employeeWas = await _employeeRepository.GetByIdAsync(dto.EmployeeWas);
            var employeeBecome = await _employeeRepository.GetByIdAsync(dto.EmployeeBecome);
            var employeeFix = await _employeeRepository.GetByIdAsync(dto.EmployeeFixId);

            // The item is found by its Code. The explicit Code != null test keeps items without a
            // code from ever matching.
            var goodsOrg = await _goodsOrganizationRepository.Query()
                                                             .Where(o => o.Code != null
                                                                         && o.Code == dto.Code)
                                                             .FirstOrDefaultAsync();

            if (goodsOrg != null)
            {
                // An item with a DateOut has been written off and accepts no further fixations.
                if (goodsOrg.DateOut == null)
                {
                    var fixmovement = new GoodsMovement
                    {
                        DateMovement = dto.DateMovement,
                        DateFix = dto.DateMovement,
                        EmployeeWas = movement?.EmployeeBecome,
                        EmployeeBecome = employeeBecome,
                        MovementReason = dto.MovementReason,
                        GoodsOrganization = goodsOrg,
                        GoodsMovementType = goodsMovementType,
                        EmployeeResponsible = employeeFix,
                        FixGoods = FixGoodsEnum.FixMove
                    };

                    // The checks run in this order: validator, then a date in the future, then a
                    // date before DateLastAction. Nothing is written until all three pass. For
                    // example, with DateLastAction on 10 March, a move dated 9 March is rejected
                    // and one dated 10 March passes.
                    var validation = await _goodsMovementValidator.ValidateAsync(fixmovement);
                    if (validation.Item1 == false)
                    {
                        return BadRequest(validation.Item2);
                    }


                    if (dto.DateMovement > DateTime.Now)
                    {
                        return BadRequest($"Невозможно произвести фиксацию, позже настоящего времени");
                    }

                    if (dto.DateMovement < goodsOrg.DateLastAction)
                    {
                        return BadRequest("Невозможно произвести фиксацию, раньше даты движения последней фиксации");
                    }


                    // The item records the new holder and date, which raises the lower bound for
                    // the next fixation. The item is updated before the movement is saved.
                    goodsOrg.DateLastAction = dto.DateMovement;
                    goodsOrg.Employee = employeeBecome;
                    await _goodsOrganizationRepository.UpdateAsync(goodsOrg);
                    var result = await _goodsMovementRepository.SaveOrUpdateAsync(fixmovement);

                    return Ok<GoodsMovementDto>(result);
                }
                else
                {
                    return BadRequest($"Невозможно произвести фиксацию, тк данное имущество выбыло");
                }
            }
            else
            {
                // With no item for the code, the movement has no GoodsOrganization. It is only
                // validated, and BadRequest is returned with the validator's message whatever the
                // outcome.
                var fixmovement = new GoodsMovement
                {
                    DateMovement = dto.DateMovement,
                    DateFix = dto.DateMovement,
                    EmployeeWas = employeeWas,
                    EmployeeBecome = employeeBecome,
                    MovementReason = dto.MovementReason,
                    GoodsMovementType = goodsMovementType,
                    EmployeeResponsible = employeeFix,
                    FixGoods = FixGoodsEnum.FixMove
                };

                var validation = await _goodsMovementValidator.ValidateAsync(fixmovement);
                return BadRequest(validation.Item2);
            }
        }

        /// <summary>
        /// Фиксация выбытия
        /// </summary>
        /// <param name="dto">модель</param> 
        [HttpPut]
        [Route("FixOut")]
        [ProducesResponseType(typeof(ApiResponse<GoodsMovementDto>), 200)]
        public async Task<IActionResult> FixOutPut(FixGoodDto dto)
        {
            // Write-off uses the same lookup, order of checks and previous-holder rule as
            // FixMovePut. It sets no EmployeeBecome and stamps DateOut on the item.
            var movement = await _goodsMovementRepository.Query()
                                                         .Where(o => o.GoodsOrganization.Code != null
                                                                     && o.GoodsOrganization.Code == dto.Code)
                                                         .OrderByDescending(o => o.Id)
                                                         .FirstOrDefaultAsync();

            var goodsMovementType = await _goodsMovementTypesRepository.GetByIdAsync(dto.GoodsMovementType);
            var employeeWas = await _employeeRepository.GetByIdAsync(dto.EmployeeWas);
            var employeeFix = await _employeeRepository.GetByIdAsync(dto.EmployeeFixId);
            var goodsOrg = await _goodsOrganizationRepository.Query()
                                                             .Where(o => o.Code != null
                                                                         && o.Code == dto.Code)
                                                             .FirstOrDefaultAsync();
            if (goodsOrg != null)
            {
                if (goodsOrg.DateOut == null)
                {
                    var fixmovement = new GoodsMovement
                    {
                        DateMovement = dto.DateMovement,
                        DateFix = dto.DateMovement,
                        EmployeeWas = movement?.EmployeeBecome,
                        MovementReason = dto.MovementReason,
                        GoodsOrganization = goodsOrg,
                        GoodsMovementType = goodsMovementType,
                        EmployeeResponsible = employeeFix,
                        FixGoods = FixGoodsEnum.FixOut
                    };

                    var validation = await _goodsMovementValidator.ValidateAsync(fixmovement);
                    if (validation.Item1 == false)
                    {
                        return BadRequest(validation.Item2);
                    }

                    if (dto.DateMovement > DateTime.Now)
                    {
                        return BadRequest($"Невозможно произвести фиксацию, позже настоящего времени");
                    }

                    if (dto.DateMovement < goodsOrg.DateLastAction)
                    {
                        return BadRequest("Невозможно произвести фиксацию, раньше даты движения последней фиксации");
                    }

                    // Setting DateOut together with DateLastAction closes the item: later
                    // FixMovePut and FixOutPut calls for this code take the DateOut branch and are
                    // rejected.
                    goodsOrg.DateLastAction = dto.DateMovement;
                    goodsOrg.DateOut = dto.DateMovement;
                    await _goodsOrganizationRepository.UpdateAsync(goodsOrg);
                    var result = await _goodsMovementRepository.SaveOrUpdateAsync(fixmovement);

                    return Ok<GoodsMovementDto>(result);
                }
                else
                {
                    return BadRequest($"Данное имущество уже выбыло");
                }
            }
            else
            {
                // As in FixMovePut, an unknown code only runs the validator and always answers
                // BadRequest with its message.
                var fixmovement = new GoodsMovement
                {
                    DateMovement = dto.DateMovement,
                    DateFix = dto.DateMovement,
                    EmployeeWas = employeeWas,
                    MovementReason = dto.MovementReason,
                    GoodsOrganization = null,
                    GoodsMovementType = goodsMovementType,
                    EmployeeResponsible = employeeFix,
                    FixGoods = FixGoodsEnum.FixOut
                };
                var validation = await _goodsMovementValidator.ValidateAsync(fixmovement);
                return BadRequest(validation.Item2);
            }
        }

        /// <summary>
        /// Присваивает код имуществу (данным организации)
        /// </summary>
        /// <param name="dto">дто</param> 
        [HttpPut]
        [Route("GoodCode")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> GoodCodePut(FixGoodDto dto)
        {
            // Every existing code, including nulls from items not yet coded, is loaded into memory
            // to test uniqueness. So a null dto.Code is rejected whenever some item still has no
            // code.
            var codes = await _goodsOrganizationRepository.Query().Select(o => o.Code).ToListAsync();

            // The item is reached through the movement given by dto.Id, not by an item id. A
            // missing movement, or one without an item, gives BadRequest.
            var model = await _goodsMovementRepository.GetByIdAsync(dto.Id);
            var goods = model?.GoodsOrganization;
            if (goods == null)
            {
                return BadRequest($"Переданы некорректные данные.");
            }
            // Any item that already holds the code blocks the assignment, including this same
            // item, so re-sending an item's current code is rejected.
            if (codes.Contains(dto.Code))
            {
                return BadRequest($"Данный код уже присвоен имуществу");
            }
            goods.Code = dto.Code;
            await _goodsOrganizationRepository.SaveOrUpdateAsync(goods);
            return Ok(true);
        }

        /// <summary>
        /// Получить данные для списка
        /// </summary>
        [HttpPost]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
        public async Task<IActionResult> GetForCombobox()
        {
            // Returns each non-empty code once, in ascending order, taken only from items that
            // have at least one movement.
            var model = await _goodsMovementRepository.Query()
                                                      .Where(o => !string.IsNullOrEmpty(o.GoodsOrganization.Code))
                                                      .Select(o => o.GoodsOrganization.Code)
                                                      .OrderBy(o => o)
                                                      .Distinct()
                                                      .ToListAsync();          
      
            return Ok(model);
        }

        /// <summary>
        /// Получить данные модели одного экземпляра по его идентификатору для комбобокса (код модели)
        /// </summary>
        /// <param name="code">Код</param>
        [HttpGet]
        [Route("GoodsMovementGetDataForComboboxByCode/{code}")]
        [ProducesResponseType(typeof(ApiResponse<GoodsMovementDto>), 200)]
        public async Task<ActionResult> GetDataForComboboxByCode(string code)
        {
            // Fetches all movements for the code ordered by Id and returns the last, the newest
            // one. With no match, null is passed to Ok.
            var model = await _goodsMovementRepository.Query()
                                                      .Where(o => o.GoodsOrganization.Code == code)
                                                      .OrderBy(o => o.Id)
                                                      .ToListAsync();
            return Ok<GoodsMovementDto>(model.LastOrDefault());
        }

        /// <summary>
        /// Получить новый уникальный для конкретных данных код имущества
        /// </summary>
        [HttpPost]
        [Route("GetUniqueCode")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<ActionResult> GetUniqueCode()
        {
            // Code generation is left entirely to the helper, which is given the unfiltered
            // movement query.
            var query = _goodsMovementRepository.Query();
            
            var model = await _goodsMovementHelper.GetUniqueCode(query);

            return Ok(model);
        }

        /// <summary>
        /// удаление одной фиксации
        /// </summary>
        /// <param name="id">Идентификатор модели</param>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> DeleteMovement(int id)
        {
            // The item id is read before anything is deleted. An unknown movement id yields the
            // default 0, and the count below then looks for item id 0.
            var goodsOrganizationId = await _goodsMovementRepository.Query()
                                                                    .Where(o => o.Id == id)
                                                                    .Select(o => o.GoodsOrganization.Id)
                                                                    .FirstOrDefaultAsync();
            
            // The count includes the movement being deleted, so a count of 1 means it is the
            // item's only movement.
            var movementAmount = await _goodsMovementRepository.Query()
                                                               .Where(o => o.GoodsOrganization.Id == goodsOrganizationId)
                                                               .CountAsync();
            // Base delete validation runs for this movement with GoodsOrganization passed as its
            // type argument. A false result returns its message, and nothing is deleted.
            var (result, message) = await DeleteValidation<GoodsMovement>(id, typeof(GoodsOrganization));
            if (result == false)
            {
                return BadRequest(message);
            }

            // When other movements remain, the item is kept. Deleting its only movement also
            // deletes the item, with the movement removed first so that no movement is left
            // pointing at a deleted item.
            if (movementAmount > 1)
            {
                await _goodsMovementRepository.DeleteByIdAsync(id);
            }
            else
            {
                await _goodsMovementRepository.DeleteByIdAsync(id);
                await _goodsOrganizationRepository.DeleteByIdAsync(goodsOrganizationId);
            }

            return Ok(true);
        }
    }
}
