/*
 * Serves tender unsubmit reasons as a dictionary resource, taking its general behaviour from the
 * generic dictionary base controller, which receives the reason repository, Kendo helper,
 * delete-validation helper, mapper and cache. Two extra GET endpoints return lightweight Id and
 * Name lists for combo boxes, filtered by pipeline status. One takes the status from an existing
 * tender, and the other takes it directly. GetSelector supplies the projection the base class uses
 * when loading reasons.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public class TenderUnsubmitReasonController : BaseDictionaryController<TenderUnsubmitReason,
        TenderUnsubmitReasonDto, BaseFilterDto, TenderUnsubmitReasonDto>
    {
        private readonly IRepository<TenderUnsubmitReason> _tenderUnsubmitReasonRepository;
        private readonly IRepository<Tender> _tenderRepository;

        /// <summary>
        /// The reason repository goes to the base and is also kept here so that the combo box
        /// queries can use it directly.
        /// </summary>
        public TenderUnsubmitReasonController(IRepository<TenderUnsubmitReason> tenderUnsubmitReasonRepository,
            IRepository<Tender> tenderRepository,
            IKendoHelper kendoHelper, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache)
            : base(tenderUnsubmitReasonRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _tenderRepository = tenderRepository;
            _tenderUnsubmitReasonRepository = tenderUnsubmitReasonRepository;
        }

        [HttpGet]
        [Route("GetForComboBox/{tenderId}")]
        [ProducesResponseType(typeof(List<ComboboxDto>), 200)]
        public async Task<IActionResult> GetForComboBox(int tenderId)
        {
            // Only the tender's status id is read. An unknown tenderId gives the default value, so
            // the next query filters on that default instead of failing.
            var tenderPipelineStatusId =
                await _tenderRepository.Query().Where(i => i.Id == tenderId).Select(t => t.PipelineStatusId)
                    .FirstOrDefaultAsync();

            // Only Id and Name are projected, sorted by Name.
            var result = await _tenderUnsubmitReasonRepository.Query()
                .Where(t => t.PipelineStatusId == tenderPipelineStatusId)
                .Select(i => new TenderUnsubmitReason
                {
                    Id = i.Id,
                    Name = i.Name
                }).OrderBy(i => i.Name).ToListAsync();

            return Ok<List<ComboboxDto>>(result);
        }

        [HttpGet]
        [Route("GetForComboBoxByStatus/{statusId}")]
        [ProducesResponseType(typeof(List<ComboboxDto>), 200)]
        public async Task<IActionResult> GetForComboBoxByStatus(int statusId)
        {
            // Unlike GetForComboBox, no ordering is applied here, so results come back in whatever
            // order the query returns.
            var result = await _tenderUnsubmitReasonRepository.Query()
                .Where(t => t.PipelineStatusId == statusId)
                .Select(i => new TenderUnsubmitReason
                {
                    Id = i.Id,
                    Name = i.Name
                }).ToListAsync();

            return Ok<List<ComboboxDto>>(result);
        }

        /// <summary>
        /// Each nested object is created only when its foreign-key id is non-null. A reason with no
        /// creator, client, status or colour therefore gets null for that reference, and the
        /// projection never reads through it.
        /// </summary>
        protected override Expression<Func<TenderUnsubmitReason, TenderUnsubmitReason>> GetSelector()
        {
            return c => new TenderUnsubmitReason
            {
                Id = c.Id,
                CreatedBy = c.CreatedById != null
                    ? new Employee
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId != null
                            ? new Client
                            {
                                Name = c.CreatedBy.Client.Name,
                            }
                            : null
                    }
                    : null,
                CreatedOn = c.CreatedOn,
                Name = c.Name,
                PipelineStatus = c.PipelineStatusId != null
                    ? new PipelineStatus
                    {
                        Id = c.PipelineStatus.Id,
                        Name = c.PipelineStatus.Name,
                        Color = c.PipelineStatus.ColorId != null
                        ? new HtmlColor
                        {
                            ColorValue = c.PipelineStatus.Color.ColorValue
                        }
                        : null
                    }
                    : null
            };
        }
    }
}
