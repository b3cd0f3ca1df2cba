/*
 * Serves an entity's audit history through two POST endpoints. PostFiltered pages the history of
 * one field through the Kendo helper. It then uses reflection to find the model property whose
 * Auditable attribute matches that field, and turns each stored string into display text.
 * GetLastList returns the newest change to each field of an entity. Both reply through the base
 * controller's Ok with a total count.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Reflection;
using Utils.Kendo;
using BackOffice.API.Core.Attributes;

namespace BackOffice.API.Controllers
{
    public class AuditHistoryController : BaseController
    {
        private readonly IRepository<AuditHistory> _auditHistoryRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IMapper _mapper;
        private readonly INonGenericRepository _nonGenericRepository;
        public AuditHistoryController(IRepository<AuditHistory> auditHistoryRepository, INonGenericRepository nonGenericRepository,
            IKendoHelper kendoHelper, IMapper mapper) : base(mapper)
        {
            _auditHistoryRepository = auditHistoryRepository;
            _nonGenericRepository = nonGenericRepository;
            _kendoHelper = kendoHelper;
            _mapper = mapper;
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> PostFiltered(AuditHistoryFilterDto filter,
            CancellationToken cancellationToken)
        {
            // The filter runs in the query before paging. The projection fills only id, author
            // with client name, date and value, so every other member of the returned rows stays
            // unset.
            var data = await _kendoHelper.ToDataSourceResultAsync(_auditHistoryRepository.Query().Where(i => i.EntityId == filter.Id &&
                    i.EntityType == filter.EntityType && i.EntityField == filter.EntityField), filter.Request, e => new AuditHistory
            {
                Id = e.Id,
                CreatedBy = e.CreatedById.HasValue
                    ? new Employee
                    {
                        Id = e.CreatedBy.Id,
                        Client = new Client
                        {
                            Name = e.CreatedBy.Client.Name
                        }
                    }
                    : null,
                CreatedOn = e.CreatedOn,
                Value = e.Value
            }, cancellationToken: cancellationToken);

            var tempData = data.GetData<AuditHistory>();
            var result = new List<AuditHistoryDto>();

            // If the type name resolves to no model, or no property matches, result stays empty
            // while data.Total still reports the matched count.
            var entityType = CommonHelper.GetModelByName(filter.EntityType.ToString());
            if (entityType != null)
            {
                // FirstOrDefault keeps only the first property whose attribute names the requested
                // field.
                var prop = entityType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)
                    .Where(i => i.CustomAttributes.Any(c => c.AttributeType == typeof(AuditableAttribute))).FirstOrDefault(i =>
                         i.GetCustomAttribute<AuditableAttribute>().EntityField == filter.EntityField);
                
                if (prop != null)
                {
                    foreach (var item in tempData!)
                    {
                        var dto = item.MapTo<AuditHistoryDto>(_mapper);
                        // Branch order matters. Model references are checked first. bool? is
                        // tested before the generic branch because a nullable type also counts as
                        // generic.
                        if (prop.PropertyType.IsAssignableTo(typeof(BaseModel)))
                        {
                            // A null or non-numeric value leaves id at 0, which is still looked
                            // up. If nothing is found, Value and Link become empty strings.
                            int.TryParse(item.Value ?? string.Empty, out var id);
                            var val = (await _nonGenericRepository.GetByIdAsync(prop.PropertyType, id, cancellationToken)) as BaseModel;

                            dto.Value = val?.EntityText ?? string.Empty;
                            // Employees link to their card URL, and every other model uses its
                            // EntityLink.
                            dto.Link = val is Employee emp ? emp.CardUrlLink ?? string.Empty : val?.EntityLink ?? string.Empty;
                        }
                        else if (prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(bool?))
                        {
                            // If the text does not parse as a boolean, the value mapped from the
                            // row is kept.
                            if (bool.TryParse(item.Value ?? string.Empty, out var val))
                            {
                                dto.Value = val.ToRusString();
                            }
                        }
                        else if (prop.PropertyType.IsGenericType)
                        {
                            // For a nullable enum the first type argument is the enum itself.
                            // Other generic types keep the mapped value.
                            var type = prop.PropertyType.GetGenericArguments()[0];

                            if (type.IsEnum && !string.IsNullOrWhiteSpace(item.Value))
                            {                                
                                dto.Value = GetEnumDescription(type, item.Value);
                            }
                        }
                        else if (filter.EntityField == Common.Enums.AuditableEntityField.TimeOfWorkRecordedOn 
                            && !string.IsNullOrWhiteSpace(item.Value))
                        {
                            // This branch is reached only when the property is not a model, bool
                            // or generic type. Text in the invariant "dd.MM.yyyy HH:mm:ss" form is
                            // shifted by UserTimeZone hours, or 0 when that is null, and shown to
                            // the minute. For example, a stored 10:30:00 with an offset of 3 shows
                            // as 13:30. Any other text is shown unchanged.
                            bool isDate = DateTime.TryParseExact(item.Value, "dd.MM.yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var date);

                            dto.Value = isDate ? date.AddHours(UserTimeZone ?? 0).ToString("dd.MM.yyyy HH:mm") : item.Value;                            
                        }
                        else if (prop.PropertyType.IsEnum && !string.IsNullOrWhiteSpace(item.Value))
                        {
                            dto.Value = GetEnumDescription(prop.PropertyType, item.Value);
                        }
                            // Each row is added whether or not a branch changed its value.
                            result.Add(dto);
                    }
                }
            }
            return Ok<List<AuditHistoryDto>>(result, data.Total);
        }

        [HttpPost]
        [Route("LastList")]
        public async Task<IActionResult> GetLastList(AuditHistoryFilterDto filter,
            CancellationToken cancellationToken)
        {
            // The query sorts newest first. The in-memory GroupBy keeps source order within each
            // group, so First gives the newest row for each field. The total passed on is 0.
            var result = (await _auditHistoryRepository.Query().Where(e => e.EntityType == filter.EntityType && e.EntityId == filter.Id)
                .OrderByDescending(o => o.CreatedOn).Select(s => new AuditHistory
                {
                    CreatedOn = s.CreatedOn,
                    CreatedBy = s.CreatedById.HasValue
                        ? new Employee { Id = s.CreatedBy.Id, Client = s.CreatedBy.ClientId.HasValue
                                ? new Client { Id = s.CreatedBy.Client.Id, Name = s.CreatedBy.Client.Name }
                                : null }
                        : null,
                    EntityField = s.EntityField,
                }).ToListAsync(cancellationToken)).GroupBy(i => i.EntityField).Select(i => i.First()).ToList();

            return Ok<List<AuditHistoryDto>>(result, 0);
        }

        /// <summary>
        /// Enum.Parse accepts a member name or a numeric string and throws on other text. That
        /// exception is not caught here.
        /// </summary>
        internal static string GetEnumDescription(Type type, string value)
        {
            return (Enum.Parse(type, value) as Enum).GetDescription();
        }
    }
}
