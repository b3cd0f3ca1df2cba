/*
 * Serves the priority list for combo boxes, reusing the entries stored under the inherited
 * ComboBoxCacheKey when they exist. Otherwise it loads every priority ordered by its Priority
 * value, maps the rows to combo box DTOs and stores them in the cache. The other dictionary
 * actions come from BaseDictionaryController, which receives the same repository, mapper and
 * cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class PersonalTicketPriorityController(IRepository<PersonalTicketPriority> personalTicketPriorityRepository,
                IKendoHelper kendoHelper,
                IMapper mapper,
                ICacheService cache,
                IBaseDeleteValidationHelper baseDeleteValidationHelper,
                IFilterHelper<PersonalTicketPriority, BaseFilterDto> tHelper = null) :
        BaseDictionaryController<PersonalTicketPriority, PersonalTicketPriorityDto, BaseFilterDto, PersonalTicketPriorityDto>(personalTicketPriorityRepository,
                kendoHelper,
                baseDeleteValidationHelper,
                mapper,
                cache,
                tHelper)
    {
        private readonly IRepository<PersonalTicketPriority> _personalTicketPriorityRepository = personalTicketPriorityRepository;

        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // A null result means nothing is cached yet; an empty list that was cached counts as a
            // hit and is returned as is.
            List<PersonalTicketPriorityForComboBoxDto> personalTicketPriorities = Cache.Get<List<PersonalTicketPriorityForComboBoxDto>>(ComboBoxCacheKey);

            if (personalTicketPriorities != null)
                return Ok<List<PersonalTicketPriorityForComboBoxDto>>(personalTicketPriorities, personalTicketPriorities.Count);

            // Projects into new entities holding only Id, Name, Priority and the colour's Id and
            // ColorValue, so the query reads just the fields the combo box DTO is mapped from.
            List<PersonalTicketPriority> data = await _personalTicketPriorityRepository
                .Query()
                .OrderBy(i => i.Priority)
                .Select(i => new PersonalTicketPriority
                {
                    Id = i.Id,
                    Name = i.Name,
                    Priority = i.Priority,
                    Color = i.ColorId == null ? null : new HtmlColor
                    {
                        Id = i.Color.Id,
                        ColorValue = i.Color.ColorValue
                    }
                })
                .ToListAsync(cancellationToken);

            personalTicketPriorities = data.MapToListOf<PersonalTicketPriorityForComboBoxDto>(Mapper);
            // Later calls are answered from this cached list and skip the query.
            Cache.Set(ComboBoxCacheKey, personalTicketPriorities);

            return Ok<List<PersonalTicketPriorityForComboBoxDto>>(personalTicketPriorities, personalTicketPriorities.Count);
        }
    }
}
