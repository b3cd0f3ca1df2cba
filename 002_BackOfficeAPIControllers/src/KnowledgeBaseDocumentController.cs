/*
 * An ASP.NET Core controller for knowledge-base documents and folders. It serves a filtered tree
 * list with time totals, lookup by id or by a name fragment, a single document for editing, a list
 * that can be narrowed to employee courses, create and update from two editors, wiki HTML
 * fetching, and copying. Reads start from the document repository and pass through the document
 * helper, which filters, selects columns, builds tree items and loads children. Writes map the DTO
 * to an entity, reload its references by id, validate it, then copy fields onto the stored entity
 * before SaveOrUpdateAsync. All dependencies are set once in the constructor and only read
 * afterwards.
 */
using System.ComponentModel;

using AutoMapper;

using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;

using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Services.Interfaces;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using Utils.Extensions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
    /// <summary>
    /// Runs Kendo-style filter, sort and paging requests. PostAllFiltered uses it twice: once on
    /// the database query and once on the in-memory tree items.
    /// </summary>
    private readonly IKendoHelper _kendoHelper;

    private readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;

    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

    private readonly IEmployeeService _employeeService;

    private readonly IKnowledgeBaseDocumentHelper _knowledgeBaseDocumentHelper;

    private readonly IRepository<Employee> _employeeRepository;

    private readonly IValidator<KnowledgeBaseDocuments> _knowledgeBaseDocumentValidator;

    private readonly IRepository<KnowledgeBaseDocumentType> _knowledgeBaseDocumentTypeRepository;

    private readonly IRepository<KnowledgeBaseDocumentFormat> _knowledgeBaseDocumentFormatRepository;

    private readonly IRepository<KnowledgeBaseDocCategory> _knowledgeBaseDocCategoryRepository;

    private readonly IRepository<Author> _authorRepository;

    private readonly IPipelineStatusHelper _pipelineStatusHelper;

    private readonly IRepository<KnowledgeBaseDocumentFolder> _knowledgeBaseDocumentFolderRepository;

    private readonly IRepository<BusinessLine> _businessLineRepository;

    /// <summary>
    /// This field and the cloud storage, file entity helper and file card fields are handed to
    /// AutoMapper through opts.Items in Get, so the mapping can reach them.
    /// </summary>
    private readonly IRepository<FileEntity> _fileEntityRepository;

    private readonly IRepository<DocumentLog> _documentLogRepository;

    private readonly IRepository<DescriptionPage> _descriptionPageRepository;

    private readonly IKnowledgeBaseDocumentFolderHelper _knowledgeBaseDocumentFolderHelper;

    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;

    private readonly IFileEntityHelper _fileEntityHelper;

    private readonly IRepository<FileCard> _fileCardRepository;

    private readonly IRepository<UpdateCycle> _updateCycleRepository;

    /// <summary>
    /// The mapper and the delete validation helper go to BaseController; every other dependency is
    /// kept in a field of the same role.
    /// </summary>
    public KnowledgeBaseDocumentController(
        IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IEmployeeService employeeService,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IKnowledgeBaseDocumentHelper knowledgeBaseDocumentHelper,
        IRepository<Employee> employeeRepository,
        IValidator<KnowledgeBaseDocuments> knowledgeBaseDocumentValidator,
        IRepository<KnowledgeBaseDocumentType> knowledgeBaseDocumentTypRepository,
        IRepository<KnowledgeBaseDocumentFormat> knowledgeBaseDocumentFormatRepository,
        IRepository<KnowledgeBaseDocCategory> knowledgeBaseDocCategoryRepository,
        IRepository<Author> autorRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<KnowledgeBaseDocumentFolder> knowledgeBaseDocumentFolderRepository,
        IRepository<BusinessLine> businessLineRepository,
        IRepository<FileEntity> fileEntityRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<DocumentLog> documentLogRepository,
        IRepository<DescriptionPage> descriptionPageRepository,
        IKnowledgeBaseDocumentFolderHelper knowledgeBaseDocumentFolderHelper,
        IObmenoCloudFileStorageService obmenoCloudFileStorageService,
        IFileEntityHelper fileEntityHelper,
        IRepository<FileCard> fileCardRepository,
        IRepository<UpdateCycle> updateCycleRepository
    ) : base(mapper, baseDeleteValidationHelper)
    {
        _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _employeeService = employeeService;
        _kendoHelper = kendoHelper;
        _knowledgeBaseDocumentHelper = knowledgeBaseDocumentHelper;
        _employeeRepository = employeeRepository;
        _knowledgeBaseDocumentValidator = knowledgeBaseDocumentValidator;
        _authorRepository = autorRepository;
        _knowledgeBaseDocCategoryRepository = knowledgeBaseDocCategoryRepository;
        _knowledgeBaseDocumentTypeRepository = knowledgeBaseDocumentTypRepository;
        _knowledgeBaseDocumentFormatRepository = knowledgeBaseDocumentFormatRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _knowledgeBaseDocumentFolderRepository = knowledgeBaseDocumentFolderRepository;
        _businessLineRepository = businessLineRepository;
        _fileEntityRepository = fileEntityRepository;
        _documentLogRepository = documentLogRepository;
        _descriptionPageRepository = descriptionPageRepository;
        _knowledgeBaseDocumentFolderHelper = knowledgeBaseDocumentFolderHelper;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _fileEntityHelper = fileEntityHelper;
        _fileCardRepository = fileCardRepository;
        _updateCycleRepository = updateCycleRepository;
    }

    /// <summary>
    /// Builds the tree list in two passes. The database query is filtered and projected with
    /// sorting held back. Tree items are then formed, two computed columns are sorted in memory,
    /// and any remaining sorts are applied to the in-memory list.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(KnowledgeBaseDocumentFilterDto filter)
    {
        var query = _knowledgeBaseDocumentsRepository.Query();

        query = _knowledgeBaseDocumentHelper.GetFilteredQuery(query, filter);

        var (selector, selectorData) = _knowledgeBaseDocumentHelper.CreateSelector(filter.Columns);

        // The requested sorts are copied and removed from the request, so the database pass does
        // not apply them. They are applied in the second pass after FormTreeListItems has produced
        // the final rows.
        var sorts = filter.Request.Sorts.ToList();
        filter.Request.Sorts.Clear();

        var items = (await _kendoHelper.ToDataSourceResultAsync<KnowledgeBaseDocuments, KnowledgeBaseDocumentForTreeListDto>(
            query,
            filter.Request,
            selector,
            selectorData
        )).GetData<KnowledgeBaseDocumentForTreeListDto>();

        // Totals come from the whole filtered query, not from the returned rows, so they do not
        // change with paging.
        var aggregateItem = _knowledgeBaseDocumentHelper.CalcAutoSums(query);

        var treeListItems = await _knowledgeBaseDocumentHelper.FormTreeListItems(items);

        // Only the first sort is checked. BusinessLineName and CategoryDocumentNameWithParent are
        // sorted here with ordinal comparison and ties go to the higher Id. For example, ascending
        // "b" and "A" gives "A" first, because 'A' has the lower code unit.
        var sortField = sorts.FirstOrDefault();
        if (sortField != null && sortField.Member == nameof(KnowledgeBaseDocumentForTreeListDto.BusinessLineName))
        {
            treeListItems = (sortField.SortDirection == ListSortDirection.Ascending
                    ? treeListItems.OrderBy(i => i.BusinessLineName, StringComparer.Ordinal)
                    : treeListItems.OrderByDescending(i => i.BusinessLineName, StringComparer.Ordinal))
                    .ThenByDescending(i => i.Id)
                    .ToList();

            // Clearing the sorts stops the in-memory Kendo pass from re-sorting the list that was
            // just ordered.
            sorts.Clear();
        }
        else if (sortField != null && sortField.Member == nameof(KnowledgeBaseDocumentForTreeListDto.CategoryDocumentNameWithParent))
        {
            treeListItems = (sortField.SortDirection == ListSortDirection.Ascending
                    ? treeListItems.OrderBy(i => i.CategoryDocumentNameWithParent, StringComparer.Ordinal)
                    : treeListItems.OrderByDescending(i => i.CategoryDocumentNameWithParent, StringComparer.Ordinal))
                    .ThenByDescending(i => i.Id)
                    .ToList();

            sorts.Clear();
        }

        // PageSize int.MaxValue keeps every tree item in one page, so this pass only applies the
        // sorts that are left.
        var data = (await _kendoHelper.ToDataSourceResultAsync(
            treeListItems,
            new FiltersRequest
            {
                PageSize = int.MaxValue,
                Sorts = sorts,
            }
        )).GetData<KnowledgeBaseDocumentForTreeListDto>();

        var res = new KnowledgeBaseDocumentTransportDto()
        {
            Items = data,
            SumTimeToRead = (decimal)aggregateItem.TimeToRead,
            SumTimeToAudio = (decimal)aggregateItem.TimeToAudio,
            SumTimeToTask = (decimal)aggregateItem.TimeToTask,
            SumTimeToVideo = (decimal)aggregateItem.TimeToVideo,
            SumTimeSpecialist = (decimal)aggregateItem.TimeSpecialist,
            SumCommonTimeToStudy = (decimal)aggregateItem.CommonTimeToStudy,
        };

        // The total passed with the result is the number of tree items after forming, not a
        // database count.
        return Ok<KnowledgeBaseDocumentTransportDto>(res, treeListItems.Count);
    }

    /// <summary>
    /// Backs a dynamic lookup whose search text comes from the "f-text" header. Text that is
    /// numeric matches the Id exactly, giving zero or one document. Other text matches names
    /// case-insensitively by lowering both sides, so "Guide" finds "user guide v2".
    /// </summary>
    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        List<KnowledgeBaseDocuments> res;

        if (text.IsNumeric())
        {
            res = await _knowledgeBaseDocumentsRepository.Query()
                .Where(i => i.Id == text.ToInt())
                .ToListAsync();
        }
        else
        {
            res = await _knowledgeBaseDocumentsRepository.Query()
                .Where(i => i.Name.ToLower().Contains(text.ToLower()))
                .ToListAsync();
        }

        return Ok(Mapper.Map<List<SimpleDto>>(res));
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentForEditDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        // The document is mapped to the edit DTO with the file-related services supplied to the
        // mapping and isNeedImages set to false. The helper then fills the DTO's children.
        var model = await _knowledgeBaseDocumentsRepository.GetByIdAsync(id);

        var res = Mapper.Map<KnowledgeBaseDocumentForEditDto>(
            model,
            opts =>
            {
                opts.Items["fileEntityRepository"] = _fileEntityRepository;
                opts.Items["obmenoCloudFileStorageService"] = _obmenoCloudFileStorageService;
                opts.Items["fileEntityHelper"] = _fileEntityHelper;
                opts.Items["fileCardRepository"] = _fileCardRepository;
                opts.Items["isNeedImages"] = false;
            });

        // Children are added after mapping, so they are filled in on the DTO itself, not on the
        // entity.
        await _knowledgeBaseDocumentHelper.GetChildrenAsync(res);
        return Ok(res);
    }

    /// <summary>
    /// Returns documents mapped to the edit DTO. When the isEmployeeCourse header is true, the list
    /// is limited to employee-course documents and to folders that hold at least one.
    /// </summary>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList(CancellationToken cancellationToken, [FromHeader] bool isEmployeeCourse = false)
    {
        // Eager fetches load the related entities in the same query, so the mapping below does not
        // trigger lazy loads for each document.
        var query = _knowledgeBaseDocumentsRepository.Query()
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.Author)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.Responsible)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.CategoryDocument)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.FormatDocument)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.Author)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.UpdateCycle)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.BusinessLine)
            .Fetch(knowledgeBaseDocuments => knowledgeBaseDocuments.FileCard)
                .ThenFetch(file => file.Files);

        var knowledgeBaseDocs = await query.ToListAsync(cancellationToken);

        var filteredDocs = new List<KnowledgeBaseDocuments>();

        foreach (var knowledgeBaseDoc in knowledgeBaseDocs)
        {
            // Because && binds tighter than ||, this reads !isEmployeeCourse || (IsEmployeeCourse
            // && !IsFolder). Without the flag every document is kept. With it, non-folder course
            // documents pass here, and folders are left to the check below.
            if (!isEmployeeCourse || knowledgeBaseDoc.IsEmployeeCourse && !knowledgeBaseDoc.IsFolder)
            {
                filteredDocs.Add(knowledgeBaseDoc);
            }
            else if (
                knowledgeBaseDoc.IsFolder
                && await _knowledgeBaseDocumentsRepository.Query()
               .Where(docs => docs.CategoryDocument != null && docs.CategoryDocument.Id == knowledgeBaseDoc.Id && docs.IsEmployeeCourse)
               .AnyAsync())
            {
                filteredDocs.Add(knowledgeBaseDoc);
            }
        }

        return Ok(Mapper.Map<List<KnowledgeBaseDocumentForEditDto>>(filteredDocs));
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentForEditDto>), StatusCodes.Status200OK)]
    [Route("")]
    public async Task<IActionResult> Put(KnowledgeBaseDocumentForEditDto dto)
    {
        var entity = dto.MapTo<KnowledgeBaseDocuments>(Mapper);

        // When no update cycle is sent, the cycle of the chosen category is used. If the category
        // has none, the cycle that means "never update" is used.
        if (entity.UpdateCycle == null)
        {
            // FirstOrDefaultAsync yields null when no category matches CategoryDocumentId or the
            // category has no cycle. Either case falls through to the fallback below.
            var updateCycle =
                await _knowledgeBaseDocCategoryRepository
                 .Query()
                 .Where(c => c.Id == entity.CategoryDocumentId)
                 .Select(c => c.UpdateCycle)
                 .FirstOrDefaultAsync();

            // The fallback is a new UpdateCycle that carries only the Never id, used as a
            // reference by id.
            entity.UpdateCycle = updateCycle ?? new UpdateCycle
            {
                Id = Common.Constants.UpdateCycle.Never
            };
        }

        if (dto.IsNew)
        {
            // Folders are given fixed type and format ids, whatever the DTO sent for those fields.
            if (dto.IsFolder)
            {
                entity.TypeDocument = new KnowledgeBaseDocumentType { Id = 22 };
                // [<22>] Папка 
                entity.FormatDocument = new KnowledgeBaseDocumentFormat { Id = 7 };
                // [<7>] Папка
            }

            // The current employee becomes creator, last editor and responsible person of the new
            // document.
            var me = await _employeeService.GetCurrentAsync();

            entity.CreatedOn = DateTime.UtcNow;
            entity.CreatedBy = me;
            entity.LastChangedBy = me;
            entity.Responsible = me;

            // New documents start in the initial status of pipeline 29, as given by the pipeline
            // status helper.
            entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(29);

            entity = await _knowledgeBaseDocumentsRepository.SaveOrUpdateAsync(entity);

            return Ok<KnowledgeBaseDocumentForEditDto>(entity);
        }

        // On update, references are reloaded from their repositories by the ids in the DTO, so the
        // validator and the save work with loaded entities rather than mapped stubs.
        entity.Author = await _authorRepository.GetByIdAsync(dto.Author?.Id);
        entity.Responsible = await _employeeRepository.GetByIdAsync(dto.Responsible?.Id);
        entity.CategoryDocument = await _knowledgeBaseDocCategoryRepository.GetByIdAsync(dto.CategoryDocument?.Id);
        entity.FormatDocument = await _knowledgeBaseDocumentFormatRepository.GetByIdAsync(dto.FormatDocument?.Id);
        entity.TypeDocument = await _knowledgeBaseDocumentTypeRepository.GetByIdAsync(dto.TypeDocument?.Id);

        var (isValid, validation) = await _knowledgeBaseDocumentValidator.ValidateAsync(entity);

        if (!isValid)
        {
            // Validation failures come back as 400 with the validator's result, and nothing is
            // saved.
            return BadRequest(validation);
        }

        // Fields are copied onto the stored entity, not by saving the mapped one. Properties not
        // listed below, such as PipelineStatus, CreatedBy and FileCard, keep their stored values.
        var newDocument = await _knowledgeBaseDocumentsRepository.GetByIdAsync(entity.Id);

        if (newDocument == null)
        {
            // An id with no stored document returns 400.
            return BadRequest("Переданы некорректные данные.");
        }

        newDocument.Name = entity.Name;
        newDocument.TypeDocument = entity.TypeDocument;
        newDocument.CreatedOn = entity.CreatedOn;
        newDocument.Responsible = entity.Responsible;
        newDocument.CategoryDocument = entity.CategoryDocument;
        newDocument.FormatDocument = entity.FormatDocument;
        newDocument.TimeToRead = entity.TimeToRead;
        newDocument.UpdateCycle = entity.UpdateCycle;
        newDocument.IsUpdateActive = entity.IsUpdateActive;
        newDocument.TimeToAudio = entity.TimeToAudio;
        newDocument.TimeToVideo = entity.TimeToVideo;
        newDocument.TimeToTask = entity.TimeToTask;
        newDocument.TimeSpecialist = entity.TimeSpecialist;
        newDocument.Link = entity.Link;
        newDocument.Description = entity.Description;
        newDocument.Author = entity.Author;
        // The business line is resolved from the DTO's id here, not taken from the mapped entity.
        newDocument.BusinessLine = await _businessLineRepository.GetByIdAsync(dto.BusinessLine?.Id);
        newDocument.KnowledgeBaseDocumentsOwner = entity.KnowledgeBaseDocumentsOwner;
        newDocument.IsFolder = entity.IsFolder;
        newDocument.IsEmployeeCourse = entity.IsEmployeeCourse;
        newDocument.DocumentForDriver = entity.DocumentForDriver;
        // Only this update path records the current employee as the last editor. PutFromTreeList
        // does not.
        newDocument.LastChangedBy = await _employeeService.GetCurrentAsync();

        entity = await _knowledgeBaseDocumentsRepository.SaveOrUpdateAsync(newDocument);

        return Ok<KnowledgeBaseDocumentForEditDto>(entity);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentForEditDto>), StatusCodes.Status200OK)]
    [Route("PutFromTreeList")]
    public async Task<IActionResult> PutFromTreeList(KnowledgeBaseDocumentForEditDto dto)
    {
        // Mapping is done with Mapper.Map directly. Put uses the MapTo extension instead.
        var editModel = Mapper.Map<KnowledgeBaseDocuments>(dto);

        editModel.Author = await _authorRepository.GetByIdAsync(dto.Author?.Id);
        editModel.Responsible = await _employeeRepository.GetByIdAsync(dto.Responsible?.Id);
        editModel.CategoryDocument = await _knowledgeBaseDocCategoryRepository.GetByIdAsync(dto.CategoryDocument?.Id);
        editModel.FormatDocument = await _knowledgeBaseDocumentFormatRepository.GetByIdAsync(dto.FormatDocument?.Id);
        editModel.TypeDocument = await _knowledgeBaseDocumentTypeRepository.GetByIdAsync(dto.TypeDocument?.Id);

        var (isValid, validation) = await _knowledgeBaseDocumentValidator.ValidateAsync(editModel);

        if (!isValid)
        {
            return BadRequest(validation);
        }

        // As in Put, the mapped model only carries values. They are copied onto the stored
        // document, and the document keeps its unlisted properties.
        var document = await _knowledgeBaseDocumentsRepository.GetByIdAsync(editModel.Id);

        if (document == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        document.Name = editModel.Name;
        document.TypeDocument = editModel.TypeDocument;
        document.CreatedOn = editModel.CreatedOn;
        document.Responsible = editModel.Responsible;
        document.CategoryDocument = editModel.CategoryDocument;
        document.FormatDocument = editModel.FormatDocument;
        document.TimeToRead = editModel.TimeToRead;
        document.UpdateCycle = editModel.UpdateCycle;
        document.IsUpdateActive = editModel.IsUpdateActive;
        document.TimeToAudio = editModel.TimeToAudio;
        document.TimeToVideo = editModel.TimeToVideo;
        document.TimeToTask = editModel.TimeToTask;
        document.TimeSpecialist = editModel.TimeSpecialist;
        document.Link = editModel.Link;
        document.Description = editModel.Description;
        document.Author = editModel.Author;
        // The business line is looked up from the DTO's id, as in Put.
        document.BusinessLine = await _businessLineRepository.GetByIdAsync(dto.BusinessLine?.Id);
        document.KnowledgeBaseDocumentsOwner = editModel.KnowledgeBaseDocumentsOwner;
        document.IsFolder = editModel.IsFolder;
        document.IsEmployeeCourse = editModel.IsEmployeeCourse;
        document.DocumentForDriver = editModel.DocumentForDriver;

        var res = await _knowledgeBaseDocumentsRepository.SaveOrUpdateAsync(document);

        return Ok<KnowledgeBaseDocumentForEditDto>(res);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status200OK)]
    [Route("GetWikiDocumentByUrl")]
    public async Task<IActionResult> GetWikiDocumentByUrl([FromHeader] string url, [FromHeader] int documentId)
    {
        if (string.IsNullOrEmpty(url))
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The helper produces the HTML string for the given wiki url and document id, and that
        // string is returned as is.
        var res = await _knowledgeBaseDocumentHelper.GetHtmlByWikiUrl(url, documentId);

        return Ok(res);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [Route("CreateNewCopy")]
    public async Task<IActionResult> CreateNewCopy([FromHeader] int id)
    {
        // An unknown id throws InvalidOperationException instead of returning 400, so the caller
        // gets whatever the pipeline does with unhandled exceptions.
        var knowledgeBaseDocument = await _knowledgeBaseDocumentsRepository.GetByIdAsync(id)
            ?? throw new InvalidOperationException($"Элемент с идентификатором {id} не найден");

        // The copy is a fresh entity. Fields not assigned below, including CreatedOn, CreatedBy,
        // LastChangedBy, PipelineStatus and FileCard, keep the defaults of a new
        // KnowledgeBaseDocuments.
        var newDoc = new KnowledgeBaseDocuments();

        // The name gets the " - Копия" suffix, so copying "Guide" gives "Guide - Копия". Copying
        // that copy again appends the suffix a second time.
        newDoc.Name = knowledgeBaseDocument.Name + " - Копия";
        // Reference properties are assigned, not cloned, so the copy points to the same type,
        // category, author, owner and other related entities as the source.
        newDoc.TypeDocument = knowledgeBaseDocument.TypeDocument;
        newDoc.Responsible = knowledgeBaseDocument.Responsible;
        newDoc.CategoryDocument = knowledgeBaseDocument.CategoryDocument;
        newDoc.FormatDocument = knowledgeBaseDocument.FormatDocument;
        newDoc.TimeToRead = knowledgeBaseDocument.TimeToRead;
        newDoc.UpdateCycle = knowledgeBaseDocument.UpdateCycle;
        newDoc.IsUpdateActive = knowledgeBaseDocument.IsUpdateActive;
        newDoc.TimeToAudio = knowledgeBaseDocument.TimeToAudio;
        newDoc.TimeToVideo = knowledgeBaseDocument.TimeToVideo;
        newDoc.TimeToTask = knowledgeBaseDocument.TimeToTask;
        newDoc.TimeSpecialist = knowledgeBaseDocument.TimeSpecialist;
        newDoc.Link = knowledgeBaseDocument.Link;
        newDoc.Description = knowledgeBaseDocument.Description;
        newDoc.Author = knowledgeBaseDocument.Author;
        newDoc.BusinessLine = knowledgeBaseDocument.BusinessLine;
        newDoc.KnowledgeBaseDocumentsOwner = knowledgeBaseDocument.KnowledgeBaseDocumentsOwner;
        newDoc.IsFolder = knowledgeBaseDocument.IsFolder;
        newDoc.IsEmployeeCourse = knowledgeBaseDocument.IsEmployeeCourse;
        newDoc.DocumentForDriver = knowledgeBaseDocument.DocumentForDriver;

        // The id returned to the caller is read from the entity that SaveOrUpdateAsync returns,
        // after the save.
        newDoc = await _knowledgeBaseDocumentsRepository.SaveOrUpdateAsync(newDoc);

        return Ok(newDoc.Id);
    }
}
