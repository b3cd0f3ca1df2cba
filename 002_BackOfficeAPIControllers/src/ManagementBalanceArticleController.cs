/*
 * Exposes HTTP endpoints for management-balance articles, which form a tree of group (folder)
 * records and leaf records, on top of a generic dictionary controller base. Most reads query the
 * repository directly. The combo-box list is served from a cache under ComboBoxCacheKey, and Put
 * calls InvalidateCache after every save. Put either saves a new record as mapped or validates an
 * existing one and copies fields onto the loaded entity, keeping its income-and-expense links in
 * step with the AllArticles flag. Other endpoints page leaves for a grid merged with all groups,
 * attach or detach income-and-expense items, and create blank articles.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Base generic arguments are the entity, the DTO, the filter DTO and the DTO used for editing;
    /// shared routes such as Put, PostAllFiltered and the cancellable GetForList are overridden
    /// here.
    /// </summary>
    public class ManagementBalanceArticleController : BaseDictionaryController<ManagementBalanceArticle, ManagementBalanceArticleDto, ManagementBalanceArticleFilterDto, ManagementBalanceArticleDto>
    {
        private readonly IManagementBalanceArticleHelper _managementBalanceArticleHelper;
        /// <summary>
        /// The same repository instance is also handed to the base class, so base and derived code
        /// read and write one store.
        /// </summary>
        private readonly IRepository<ManagementBalanceArticle> _managementBalanceArticleRepository;
        private readonly IRepository<IncomeAndExpenseItem> _incomeAndExpenseItemRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IValidator<ManagementBalanceArticle> _validator;

        /// <summary>
        /// The article repository goes both to the base constructor and to a field of its own; the
        /// remaining dependencies are stored for the endpoints below.
        /// </summary>
        public ManagementBalanceArticleController(
            IRepository<ManagementBalanceArticle> managementBalanceArticleRepository,
            IRepository<IncomeAndExpenseItem> incomeAndExpenseItemRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IManagementBalanceArticleHelper managementBalanceArticleHelper,
            IEmployeeService employeeService,
            IValidator<ManagementBalanceArticle> validator,
            ICacheService cache
        ) : base(managementBalanceArticleRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
        {
            _managementBalanceArticleRepository = managementBalanceArticleRepository;
            _incomeAndExpenseItemRepository = incomeAndExpenseItemRepository;
            _managementBalanceArticleHelper = managementBalanceArticleHelper;
            _employeeService = employeeService;
            _validator = validator;
        }

        /// <summary>
        /// Получение статей Баланса управленческого
        /// </summary>
        [HttpGet]
        [Route("forListFiltered")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<ManagementBalanceArticleDto>>))]
        public async Task<IActionResult> GetForList([FromHeader] bool isGroup)
        {
            // The isGroup header picks one side of the tree: true returns only folders, false only
            // leaves. The entity list is passed to the generic Ok overload together with its count
            // as the total.
            var models = await _managementBalanceArticleRepository.Query().Where(i => i.IsGroup == isGroup).ToListAsync();
            return Ok<List<ManagementBalanceArticleDto>>(models, models.Count);
        }

        /// <summary>
        /// Получение всех статей Баланса управленческого для выпадающего списка
        /// На выходе dto линейного списка
        /// </summary>
        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(200, Type = typeof(List<SimpleDto>))]
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // On a cache miss, every article (folders and leaves) is loaded and labelled "Code.
            // Name". For example, code "1.2" and name "Cash" give "1.2. Cash". The list then stays
            // cached until a Put invalidates it.
            var cache = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
            if (cache == null)
            {
                var models = await _managementBalanceArticleRepository.Query().ToListAsync(cancellationToken);
                cache = models.ConvertAll(i => new SimpleDto()
                {
                    Id = i.Id,
                    Name = $"{i.Code}. {i.Name}",
                }); ;
                Cache.Set(ComboBoxCacheKey, cache);
            }
            return Ok<List<SimpleDto>>(cache, cache.Count);
        }

        /// <summary>
        /// Получить все Статьи Баланса управленческого для выпадающего списка
        /// </summary>
        [HttpGet]
        [Route("GetForComboboxWithParent")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<SimpleDto>>))]
        public async Task<IActionResult> GetForComboboxWithParent([FromHeader] bool withCode, [FromHeader] bool withAllArticles)
        {
            // Only leaves are offered. Without withAllArticles, records whose AllArticles is true
            // are dropped, while both false and null pass the != true test.
            var query = _managementBalanceArticleRepository.Query();
            if (!withAllArticles)
                query = query.Where(i => i.AllArticles != true);

            // Rows are mapped to DTOs first so that NameWithParent can build the label, optionally
            // with the code. Sorting by that label happens in memory with invariant-culture
            // ordering after the database query.
            var items = (await query.Where(e => !e.IsGroup).ToListAsync()).MapToListOf<ManagementBalanceArticleDto>(Mapper).ConvertAll(item => new SimpleDto()
                {
                    Id = item.Id,
                    Name = item.NameWithParent(withCode)
                })
                .OrderBy(e => e.Name, StringComparer.InvariantCulture)
                .ToList();

            return Ok(items);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<ManagementBalanceArticleDto>))]
        public override async Task<IActionResult> Put(ManagementBalanceArticleDto dto, CancellationToken cancellationToken)
        {
            // Rejects an article whose parent is itself. A null parent compares as null and never
            // matches an int Id.
            if (dto.Id == dto.Parent?.Id)
            {
                return BadRequest("Невозможно поместить папку в саму себя");
            }

            // New records are mapped and saved directly without running the validator, and the
            // cache is still invalidated so the combo list picks them up.
            if (dto.IsNew)
            {
                var newModel = dto.MapTo<ManagementBalanceArticle>(Mapper);
                await _managementBalanceArticleRepository.SaveAsync(newModel, cancellationToken);
                await InvalidateCache();
                return Ok(newModel.MapTo<ManagementBalanceArticleDto>(Mapper));
            }

            // The validator receives a freshly mapped entity and returns a tuple: Item1 is the
            // pass flag, Item2 the message returned as the bad-request body.
            var result = await _validator.ValidateAsync(dto.MapTo<ManagementBalanceArticle>(Mapper));
            if (!result.Item1)
                return BadRequest(result.Item2);

            // The stored entity is loaded and updated field by field rather than replaced by a
            // mapped copy, so its existing collections stay attached.
            var model = await _managementBalanceArticleRepository.GetByIdAsync(dto.Id, cancellationToken);
            // These checks use the stored IsGroup, not the incoming one. For a leaf, AllArticles
            // going from true to false empties its item links. Going from false or null to true
            // links every leaf income-and-expense item through Id-only stubs.
            if (model.AllArticles == true && dto.AllArticles == false && !model.IsGroup)
            {
                model.IncomeAndExpenseItems = new List<IncomeAndExpenseItem>();
            }
            else if (dto.AllArticles != model.AllArticles && dto.AllArticles== true && !model.IsGroup)
            {
                model.IncomeAndExpenseItems = await _incomeAndExpenseItemRepository.Query().Where(e => !e.IsGroup).Select(e => new IncomeAndExpenseItem
                {
                    Id = e.Id,
                }).ToListAsync(cancellationToken);
            }
            model.Code = dto.Code;
            model.Name = dto.Name;
            // Parent and Document are set as stubs carrying only the Id, so only the reference is
            // changed and the related records are not edited.
            model.Parent = dto.Parent is null ? null : new ManagementBalanceArticle { Id = dto.Parent.Id};
            model.IsGroup = dto.IsGroup;
            model.ArticleIsConsolidated = dto.ArticleIsConsolidated;
            model.Calculation = dto.Calculation;
            model.Comment = dto.Comment;
            model.ArticleReport = dto.ArticleReport;
            model.AmountsAreConsolidated = dto.AmountsAreConsolidated;
            model.Document = dto.Document is null ? null : new KnowledgeBaseDocuments() { Id = dto.Document.Id };
            // IsGroup was overwritten just above, so this tests the new value. A record turned
            // into a group keeps its four leaf-only flags as stored and ends with no item links,
            // even if the branch above had filled them.
            if (!model.IsGroup)
            {
                model.AllArticles = dto.AllArticles;
                model.PaymentsAreUsedInTheCalculation = dto.PaymentsAreUsedInTheCalculation;
                model.ActsAreUsedInTheCalculation = dto.ActsAreUsedInTheCalculation;
                model.AccountFuturePeriods = dto.AccountFuturePeriods;
            }else
            {
                model.IncomeAndExpenseItems.Clear();
            }
            // The cache is invalidated only after the update succeeds, so a failed update leaves
            // the cached combo list in place.
            await _managementBalanceArticleRepository.UpdateAsync(model, cancellationToken);
            await InvalidateCache();

            return Ok(model.MapTo<ManagementBalanceArticleDto>(Mapper));
        }

        /// <summary>
        /// фильтрация
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<ManagementBalanceArticleForGridDto>>))]
        public override async Task<IActionResult> PostAllFiltered(ManagementBalanceArticleFilterDto filter, CancellationToken cancellationToken)
        {
            // All folders are loaded with a reduced projection, ignoring the filter, so the helper
            // can later place the filtered leaves under their parents.
            var articles = await _managementBalanceArticleRepository.Query().Where(a => a.IsGroup).Select(a => new ManagementBalanceArticle()
            {
                Id = a.Id,
                Name = a.Name,
                Code = a.Code,
                ParentId = a.ParentId,
                Calculation = a.Calculation,
                ArticleReport = a.ArticleReport,
                Comment = a.Comment,
                IsGroup = true
            }).ToListAsync(cancellationToken);

            // Filtering, paging and the total apply only to leaf articles; the helper narrows the
            // query before Kendo processing.
            var models = _managementBalanceArticleRepository.Query().Where(a => !a.IsGroup);
            models = _managementBalanceArticleHelper.GetFilteredQuery(models, filter);

            // Nested projection for the Document column. Each level is built only when its
            // foreign-key id has a value, so missing documents, statuses or colours become null
            // instead of empty objects.
            Expression<Func<ManagementBalanceArticle, ManagementBalanceArticle>> documentSelector = c => new ManagementBalanceArticle()
            {
                Id = c.Id,
                Document = c.DocumentId.HasValue ? new KnowledgeBaseDocuments
                {
                    Id = c.Document.Id,
                    Name = c.Document.Name,
                    PipelineStatus = c.Document.PipelineStatusId.HasValue ? new PipelineStatus()
                    {
                        Id = c.Document.PipelineStatus.Id,
                        Name = c.Document.PipelineStatus.Name,
                        Color = c.Document.PipelineStatus.ColorId.HasValue ? new HtmlColor()
                        {
                            Id = c.Document.PipelineStatus.Color.Id,
                            ColorValue = c.Document.PipelineStatus.Color.ColorValue
                        } : null
                    } : null
                } : null,
            };
            // Loads only the id and change time of each trace-history entry of the document,
            // nested under the Document selector.
            KendoSelectorData tracingHistorySelector = new KendoSelectorData("TraceHistory", (Expression<Func<KnowledgeBaseDocuments, KnowledgeBaseDocuments>>)(b => new KnowledgeBaseDocuments()
            {
                Id = b.Id,
                TraceHistory = b.TraceHistory.Select(e => new PipelineTrace()
                {
                    Id = e.Id,
                    ChangedOn = e.ChangedOn,
                }).ToList()
            }));

            var selectors = new KendoSelectorData[]
            {
                new KendoSelectorData("Document", documentSelector, tracingHistorySelector)
            };

            // The Kendo helper applies the request's sorting and paging to the leaf query through
            // this projection. Item links carry only Ids, and the creator carries only an Id plus
            // the client name.
            var responseData = await KendoHelper.ToDataSourceResultAsync<ManagementBalanceArticle, ManagementBalanceArticle, ManagementBalanceArticleForGridDto>(models, filter.Request, (Expression<Func<ManagementBalanceArticle, ManagementBalanceArticle>>)(c => new ManagementBalanceArticle()
            {
                Id = c.Id,
                Code = c.Code,
                Name = c.Name,
                ParentId = c.ParentId,
                ArticleIsConsolidated = c.ArticleIsConsolidated,
                IsGroup = c.IsGroup,
                AllArticles = c.AllArticles,
                PaymentsAreUsedInTheCalculation = c.PaymentsAreUsedInTheCalculation,
                ActsAreUsedInTheCalculation = c.ActsAreUsedInTheCalculation,
                AccountFuturePeriods = c.AccountFuturePeriods,
                AmountsAreConsolidated = c.AmountsAreConsolidated,
                Calculation = c.Calculation,
                ArticleReport = c.ArticleReport,
                IncomeAndExpenseItems = c.IncomeAndExpenseItems.Select(i => new IncomeAndExpenseItem()
                {
                    Id = i.Id
                }).ToList(),
                Comment = c.Comment,
                CreatedOn = c.CreatedOn,
                CreatedBy = c.CreatedById != null ? new Employee()
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId != null ? new Client()
                    {
                        Name = c.CreatedBy.Client.Name
                    } : null
                } : null
            }), selectors, cancellationToken);

            var dataList = responseData.GetData<ManagementBalanceArticle>();

            // The helper receives the page of leaves together with every folder loaded above. Its
            // output, not the raw page, is what is mapped to grid DTOs.
            dataList = _managementBalanceArticleHelper.NormalizeData(dataList, articles);

            var dtoList = dataList.MapToListOf<ManagementBalanceArticleForGridDto>(Mapper);

            // The total comes from the Kendo result, which counts filtered leaves, not the length
            // of the normalized list.
            return Ok<List<ManagementBalanceArticleForGridDto>>(dtoList, responseData.Total);
        }

        [HttpPost]
        [Route("GetIncomeAndExpenseItems")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<IncomeAndExpenseItemForGridDto>>))]
        public async Task<IActionResult> GetIncomeAndExpenseItems(BaseFilterDto filters)
        {
            // Selects income-and-expense items linked to the article whose Id is filters.Id
            // through the many-to-many relation, then pages them with the Kendo request.
            var models = _incomeAndExpenseItemRepository.Query()
            .Where(e => e.ManagementBalanceArticles.Any(o => filters.Id == o.Id));

            var responseData = await KendoHelper.ToDataSourceResultAsync<IncomeAndExpenseItem, IncomeAndExpenseItemForGridDto>(models, filters.Request);

            return Ok<List<IncomeAndExpenseItemForGridDto>>(responseData.Data, responseData.Total);
        }

        [HttpPost]
        [Route("AddIncomeAndExpenseItem")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<bool>))]
        public async Task<IActionResult> AddIncomeAndExpenseItem(IncomeAndExpenseItemJoinDto dto)
        {
            // An empty selection is rejected before anything is loaded.
            if (!dto.IncomeAndExpenseItems.Any())
            {
                return BadRequest("Не выбрана статья ДР");
            }

            // Loads the article through the repository's Query overload for dto.Id, so its item
            // collection can be edited and saved below.
            var managementBalanceArticle = await _managementBalanceArticleRepository.Query(dto.Id).FirstOrDefaultAsync();

            // A -1 in the list means bulk add: every other id is added unless already linked, and
            // -1 itself is skipped. With [-1, 5, 7] and 5 already linked, only 7 is added.
            if (dto.IncomeAndExpenseItems.Contains(-1)) // добавить все статьи
            {
                var list = dto.IncomeAndExpenseItems;
                foreach (var incomeAndExpenseItem in list ) 
                {
                    if (incomeAndExpenseItem == -1)
                        continue;
                    // This double negative continues when any linked item already has this id.
                    if (!managementBalanceArticle.IncomeAndExpenseItems.All(e => e.Id != incomeAndExpenseItem))
                        continue;

                    managementBalanceArticle.IncomeAndExpenseItems.Add(new IncomeAndExpenseItem { Id = incomeAndExpenseItem });
                }

            }
            else
            {
                foreach (var incomeAndExpenseItem in dto.IncomeAndExpenseItems)
                {
                    // When an old id is supplied and differs from the new one, the call acts as a
                    // replacement and the old link is removed from the in-memory collection first.
                    // If the old id equals the new one, nothing is removed and the check below
                    // reports it as already attached.
                    if (dto.OldIncomeAndExpenseItemId.HasValue)
                    {
                        if (dto.OldIncomeAndExpenseItemId.Value != incomeAndExpenseItem)
                        {
                            var incomeAndExpenseItemWasDeleted = managementBalanceArticle.IncomeAndExpenseItems.FirstOrDefault(e => e.Id == dto.OldIncomeAndExpenseItemId.Value);
                            if (incomeAndExpenseItemWasDeleted != null)
                            {
                                managementBalanceArticle.IncomeAndExpenseItems.Remove(incomeAndExpenseItemWasDeleted);
                            }
                        }
                    }
                    // The duplicate check queries the stored data, not the in-memory collection.
                    // The first duplicate returns before SaveAsync, so no change from this request
                    // is saved.
                    if (await _managementBalanceArticleRepository.Query(dto.Id).AnyAsync(e => e.IncomeAndExpenseItems.Any(o => o.Id == incomeAndExpenseItem)))
                    {
                        return BadRequest("Данная статья ДР уже прикреплена");
                    }

                    managementBalanceArticle.IncomeAndExpenseItems.Add(new IncomeAndExpenseItem { Id = incomeAndExpenseItem });
                }
            }

            await _managementBalanceArticleRepository.SaveAsync(managementBalanceArticle);

            return Ok(true);
        }

        [HttpGet]
        [Route("DeleteIncomeAndExpenseItem")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<bool>))]
        public async Task<IActionResult> DeleteIncomeAndExpenseItem([FromHeader] int id, [FromHeader] int incomeAndExpenseItemId)
        {
            // The same message is returned whether the article or the link is missing.
            var managementBalanceArticle = await _managementBalanceArticleRepository.Query(id).FirstOrDefaultAsync();
            if (managementBalanceArticle == null)
            {
                return BadRequest("Не удалось удалить статью ДР");
            }

            var incomeAndExpenseItem = managementBalanceArticle.IncomeAndExpenseItems.FirstOrDefault(e => e.Id == incomeAndExpenseItemId);
            if (incomeAndExpenseItem == null)
            {
                return BadRequest("Не удалось удалить статью ДР");
            }

            // Drops the item from the article's collection and saves the article.
            managementBalanceArticle.IncomeAndExpenseItems.Remove(incomeAndExpenseItem);
            await _managementBalanceArticleRepository.SaveAsync(managementBalanceArticle);

            return Ok(true);
        }

        /// <summary>
        /// Добавить статью Баланса управленческого
        /// </summary>
        [HttpGet]
        [Route("New")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<int>))]
        public async Task<IActionResult> New()
        {
            // Creates a blank record with an empty name, a UTC timestamp and the current employee
            // as creator. It is saved at once, and the generated Id is returned so the client can
            // fill the record in later.
            var model = new ManagementBalanceArticle
            {
                Name = string.Empty,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await _employeeService.GetCurrentAsync(),
            };
            await _managementBalanceArticleRepository.SaveAsync(model);
            return Ok(model.Id);
        }
    }
}
