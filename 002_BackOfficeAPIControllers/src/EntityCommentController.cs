/*
 * Stores comments attached to various back-office entities and returns filtered, paged comment
 * lists. Put maps the incoming DTO and resolves the target entity from its id and type. It stamps
 * the time and the current employee, then rejects the comment if the text or author is missing. It
 * then runs type-specific side effects around the save. PostAllFiltered narrows the comment query
 * through the helper, sorts it newest first and projects each row to a slim comment that the Kendo
 * helper pages.
 */
using AutoMapper;
using BackOffice.API.Core.Authorization;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public class EntityCommentController : BaseController
    {
        private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;

        private readonly ICalculationRequestHelper _calculationRequestHelper;

        private readonly IEmployeeService _employeeService;

        private readonly IEntityCommentHelper _entityCommentHelper;

        private readonly IRepository<EntityComment> _entityCommentRepository;

        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The mapper goes to the base class, which exposes it as Mapper for the DTO-to-model
        /// mapping in Put.
        /// </summary>
        public EntityCommentController(IRepository<EntityComment> entityCommentRepository, IMapper mapper, IKendoHelper kendoHelper, IEntityCommentHelper entityCommentHelper,
            IEmployeeService employeeService, ICalculationRequestHelper calculationRequestHelper, IRepository<BaseCalculationRequest> baseCalculationRequestRepository) : base(mapper)
        {
            _entityCommentRepository = entityCommentRepository;
            _kendoHelper = kendoHelper;
            _entityCommentHelper = entityCommentHelper;
            _employeeService = employeeService;
            _calculationRequestHelper = calculationRequestHelper;
            _baseCalculationRequestRepository = baseCalculationRequestRepository;
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<EntityCommentDto>), 200)]
        public async Task<IActionResult> Put(EntityCommentDto dto)
        {
            #region Получение объектов
            // The id is read before the nested entity is cleared, so the mapped model gets its
            // Entity only from GetCommentEntity below, not from the client's DTO.
            var entityId = dto.Entity?.Id;
            dto.Entity = null;
            var currentUser = await _employeeService.GetCurrentAsync();

            var model = dto.MapTo<EntityComment>(Mapper);
            model.Entity = await _entityCommentHelper.GetCommentEntity(entityId, dto.EntityType);
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = currentUser;

            // Nothing has been saved or sent at this point, so a rejected request leaves no trace;
            // CreatedBy is null when the current employee could not be resolved.
            if (model.Comment == null || model.CreatedBy == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            #endregion

            #region Уведомления о добавлении комментария к заявке
            // This runs before SaveOrUpdateAsync, so the notification goes out even if the later
            // save throws.
            if (model != null && model.Entity != null && (model.EntityType == EntityType.ReplacementCalculationRequest ||
       model.EntityType == EntityType.CommercialCalculationRequest))
            {
                // The request is reloaded by id through the calculation-request repository; if no
                // row matches, FirstOrDefaultAsync yields null and that null is passed on as is.
                var entity = await _baseCalculationRequestRepository.Query(model.Entity.Id).FirstOrDefaultAsync();
                await _calculationRequestHelper.NotifyAddComment(entity, model.Comment, model.CreatedBy);
            }
            #endregion

            await _entityCommentRepository.SaveOrUpdateAsync(model);
            #region Результат собеседования
            // A comment on a conference is also copied onto its candidate. The copy is a separate
            // record with the same text and author, saved after the original.
            if (model.EntityType == EntityType.Conference)
            {
                if (model.Entity is Conference conference)
                {
                    if (conference.Candidate != null)
                    {
                        var candidateChat = new EntityComment
                        {
                            CreatedOn = DateTime.UtcNow,
                            CreatedBy = currentUser,
                            Comment = model.Comment,
                            Entity = conference.Candidate
                        };
                        await _entityCommentRepository.SaveAsync(candidateChat);
                    }
                }

            }
            #endregion

            #region Уведомления ИТ-рук
            // Runs only after the comment has been saved, so the helper receives the persisted
            // model.
            if (model.EntityType == EntityType.PCOperationRequest)
            {
                _entityCommentHelper.SendNotifications(model);
            }
            #endregion
            return Ok<EntityCommentDto>(model);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<EntityCommentDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(EntityCommentFilterDto filter)
        {
            var commentEntities = _entityCommentRepository.Query();
            commentEntities = _entityCommentHelper.GetFiltered(commentEntities, filter);
            // This default order is applied after the helper's filters and before the grid request
            // is handed to the Kendo helper.
            commentEntities = commentEntities.OrderByDescending(i => i.CreatedOn);

            // The projection keeps only Id, CreatedOn, Comment and the author's client name. It
            // tests CreatedById so that comments without an author get a null CreatedBy instead of
            // dereferencing a missing employee.
            var data = await _kendoHelper.ToDataSourceResultAsync<EntityComment, EntityCommentDto>(
                 commentEntities,
                 filter.Request,
                 comment => new EntityComment
                 {
                     Id = comment.Id,
                     CreatedOn = comment.CreatedOn,
                     CreatedBy = comment.CreatedById.HasValue ? new Employee()
                     {
                         Client = new()
                         {
                             Name = comment.CreatedBy.Client.Name
                         },
                     } : null,
                     Comment = comment.Comment,
                 }
             );
            // Returns the current page of comments together with the total match count, which the
            // grid needs for paging.
            return Ok<List<EntityCommentDto>>(data.Data, data.Total);
        }
    }
}
