/*
 * Serves the knowledge-base category dictionary over HTTP. The base controller handles standard
 * CRUD and grid reads using the projections defined here. Put adds checks so that a category's
 * parent chain never leads back to itself. Two extra GET endpoints load every category as one flat
 * list and turn it into combobox items named by their full ancestor path joined with " | ", sorted
 * case-insensitively.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class KnowledgeBaseDocCategoryController(
    IRepository<KnowledgeBaseDocCategory> knowledgeBaseDocCategoryRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cache) :
    BaseDictionaryController<KnowledgeBaseDocCategory, KnowledgeBaseDocCategoryDto, BaseFilterDto,
        KnowledgeBaseDocCategoryDto>(knowledgeBaseDocCategoryRepository, kendoHelper, baseDeleteValidationHelper,
        mapper, cache, null)
{
    /// <summary>
    /// The same repository is passed to the base class and kept here for the cycle check in Put and
    /// the combobox endpoints.
    /// </summary>
    private readonly IRepository<KnowledgeBaseDocCategory> _knowledgeBaseDocCategoryRepository =
        knowledgeBaseDocCategoryRepository;

    /// <summary>
    /// Read projection: the parent is cut down to its Id and the update cycle to Id and Name, each
    /// only when its foreign key is set.
    /// </summary>
    protected override System.Linq.Expressions.Expression<Func<KnowledgeBaseDocCategory, KnowledgeBaseDocCategory>> GetSelector()
    {
        return e => new KnowledgeBaseDocCategory
        {
            Id = e.Id,
            Name = e.Name,
            ParentId = e.ParentId,
            Parent = e.ParentId.HasValue ? new KnowledgeBaseDocCategory
            {
                Id = e.Parent.Id
            } : null,
            Description = e.Description,
            SortIndex = e.SortIndex,
            UpdateCycle = e.UpdateCycleId.HasValue
                ? new UpdateCycle
                {
                    Id = e.UpdateCycle.Id,
                    Name = e.UpdateCycle.Name
                }
                : null
        };
    }

    /// <summary>
    /// Registers the Documents collection under that name, projecting only document ids; the empty
    /// array means it has no nested selectors.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        System.Linq.Expressions.Expression<Func<KnowledgeBaseDocCategory, KnowledgeBaseDocCategory>> documentsSelector =
            e => new KnowledgeBaseDocCategory
            {
                Id = e.Id,
                Documents = e.Documents.Select(i => new KnowledgeBaseDocuments { Id = i.Id }).ToList()
            };

        return new List<KendoSelectorData> 
        {
            new ("Documents", documentsSelector, Array.Empty<KendoSelectorData>())
        }.ToArray();
    }

    public override async Task<IActionResult> Put(KnowledgeBaseDocCategoryDto dto, CancellationToken cancellationToken)
    {
        // Direct self-reference, where the chosen parent is the category itself.
        if (dto.Parent?.Id == dto.Id)
        {
            return BadRequest("Рубрика не может быть равна подрубрике");
        }

        // New categories are skipped because no saved category can have them as an ancestor yet.
        if (!dto.IsNew && dto.Parent != null)
        {
            var parent = await _knowledgeBaseDocCategoryRepository.GetByIdAsync(dto.Parent.Id, cancellationToken);

            if (parent != null)
            {
                parent = parent.MapTo<KnowledgeBaseDocCategory>(Mapper);

                // Walks from the chosen parent up to the root. Moving A under its grandchild C
                // visits C, B, A, so the save fails because A would end up below itself.
                while (parent != null)
                {
                    if (parent.Id == dto.Id)
                    {
                        return BadRequest(
                            "Невозможно выбрать рубрику, потому что она содержится в качестве подрубрики в редактируемой рубрике");
                    }

                    parent = parent.Parent;
                }
            }
        }

        return await base.Put(dto, cancellationToken);
    }

    [HttpGet]
    [Route("GetForComboboxWithParamRoute")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboboxWithParam([FromHeader] int? id, [FromHeader] bool? withoutChildren,
        CancellationToken cancellationToken)
    {
        // Loads all categories in one query with just the fields needed for path names and the
        // child test, so the path building below runs in memory.
        var all = await _knowledgeBaseDocCategoryRepository
            .Query()
            .Select(e => new KnowledgeBaseDocCategory
            {
                Id = e.Id,
                Name = e.Name ?? string.Empty,
                ParentId = e.ParentId,
                Childs = e.Childs.Select(s => new KnowledgeBaseDocCategory
                {
                    Id = s.Id
                }).ToList()
            })
            .ToListAsync(cancellationToken);

        var result = new List<SimpleDto>();
        foreach (var category in all)
        {
            if (id != null && category.Id == id) continue;
            // When withoutChildren is true, categories that have children are dropped and only
            // leaves remain. When it is false, leaves are dropped instead.
            if (withoutChildren != null && category.Childs.Any() == withoutChildren) continue;
            result.Add(new SimpleDto()
            {
                Id = category.Id,
                Name = GetFullParentNameWithCategoryName(category, all) ?? string.Empty
            });
        }

        // Ordering uses the full path, so "A" sorts before "A | B"; Trim ignores surrounding
        // spaces.
        result = result.OrderBy(c => c.Name.Trim(), StringComparer.InvariantCultureIgnoreCase).ToList();

        return Ok(result);
    }

    /// <summary>
    /// Looks up the item's parent in the list and recurses upward while ParentId is set. A ParentId
    /// not found in the list ends the path at the item itself. Example: with A as root, B under A
    /// and C under B, C finds B and B finds A. A has no ParentId and gives "A", B yields "A | B",
    /// and C yields "A | B | C".
    /// </summary>
    private static string GetFullParentNameWithCategoryName(KnowledgeBaseDocCategory item,
        ICollection<KnowledgeBaseDocCategory> allCategories)
    {
        var category = allCategories.FirstOrDefault(i => i.Id == item.ParentId);
        if (category == null)
        {
            return item.Name;
        }

        var categoryName = category.ParentId.HasValue
            ? GetFullParentNameWithCategoryName(category, allCategories) : category.Name;

        // A null parent path leaves out the separator, so the result never starts with " | ".
        return (categoryName != null ? categoryName + " | " : string.Empty) + item.Name;
    }

    [HttpGet]
    [Route("GetForComboboxWithHierarchyRoute")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboboxWithHierarchy(CancellationToken cancellationToken)
    {
        var allCategories = await _knowledgeBaseDocCategoryRepository
            .Query()
            .Select(e => new KnowledgeBaseDocCategory
            {
                Id = e.Id,
                Name = e.Name ?? string.Empty,
                ParentId = e.ParentId,
                Childs = e.Childs.Select(s => new KnowledgeBaseDocCategory { Id = s.Id }).ToList()
            })
            .ToListAsync(cancellationToken);

        var result = new List<SimpleDto>();

        // Only categories reachable from a root through ParentId links get into the result.
        foreach (var category in allCategories.Where(c => c.ParentId == null))
        {
            AddCategoryWithChildren(category, string.Empty);
        }

        // This final sort replaces the depth-first order the walk produced.
        result = result.OrderBy(c => c.Name.Trim(), StringComparer.InvariantCultureIgnoreCase).ToList();

        return Ok(result);

        // Adds the category under its prefixed name, then recurses into its children with that
        // name as their prefix. Root A gives "A", and its child B gets "A | B". Each call scans
        // the whole list for children.
        void AddCategoryWithChildren(KnowledgeBaseDocCategory category, string prefix)
        {
            result.Add(new SimpleDto
            {
                Id = category.Id,
                Name = string.IsNullOrEmpty(prefix) ? category.Name : $"{prefix} | {category.Name}"
            });

            var categoryChildren = allCategories.Where(c => c.ParentId == category.Id).ToList();
            foreach (var child in categoryChildren)
            {
                AddCategoryWithChildren(category: child,
                    prefix: string.IsNullOrEmpty(prefix) ? category.Name : $"{prefix} | {category.Name}");
            }
        }
    }
}
