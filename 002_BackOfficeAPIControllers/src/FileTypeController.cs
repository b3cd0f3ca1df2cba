/*
 * Serves HTTP endpoints for file-type records on top of a generic dictionary controller base. The
 * read endpoints project file types into lightweight objects. The combo-box and multi-select
 * endpoints share one cached list: on a miss they fill it from the repository, then filter it per
 * request by entity type. Put maps the incoming DTO, reloads its extensions by id, validates,
 * stamps creator data on new records, saves, and then calls InvalidateCache. The two selector
 * overrides give the base the scalar projection and, separately, the FileExtensions collection
 * projection.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using CALVIREL.Common.Extensions;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class FileTypeController : BaseDictionaryController<FileType, FileTypeDto, FileTypeFilterDto, FileTypeDto>
    {
        private readonly IRepository<FileExtension> _fileExtensionRepository;
        private readonly IRepository<FileType> _fileTypeRepository;
        private readonly IValidator<FileType> _fileTypeValidator;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// One key for both the combo-box and multi-select endpoints, which read and write the same
        /// unfiltered list of every file type.
        /// </summary>
        private readonly string _comboBoxCacheKey;

        public FileTypeController(IRepository<FileType> fileTypeRepository,
            IRepository<FileExtension> fileExtensionRepository,
            IValidator<FileType> fileTypeValidator,
            IEmployeeService employeeService,
            IFileTypeHelper fileTypeHelper,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, 
            IMapper mapper,
            ICacheService cache)
            : base(fileTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, fileTypeHelper)
        {
            _fileTypeRepository = fileTypeRepository;
            _fileExtensionRepository = fileExtensionRepository;
            _fileTypeValidator = fileTypeValidator;
            _employeeService = employeeService;
            _comboBoxCacheKey = "FileTypeForComboBox";
        }

        [HttpPost]     
        [ProducesResponseType(typeof(ApiResponse<SimpleDto>), 200)]   
        [Route("GetForPageRoute")]
        public async Task<IActionResult> PostForPage(FileTypeFilterDto filter)
        {
            // A null filter.Entity returns every file type; otherwise both sides are compared as
            // nullable ints. Only Id, Name, Width and Height are loaded, and the list is returned
            // as FileTypeShortDto.
            var types = await _fileTypeRepository.Query()
                .Where(f => filter.Entity == null || (int?)f.EntityType == (int?)filter.Entity)
                .Select(t => new FileType()
                {
                    Id = t.Id,
                    Name = t.Name,
                    Width = t.Width,
                    Height = t.Height
                })
                .ToListAsync();

            return Ok<List<FileTypeShortDto>>(types);
        }


        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<FileTypeForComboboxDto>), 200)]
        [Route("GetForComboBoxRoute")]
        public async Task<IActionResult> GetForComboBox([FromHeader] int entityId)
        {
            // If AnySafe reports no cached items, the list is rebuilt from the database before
            // filtering.
            var mapperList = Cache.Get<List<FileTypeForComboboxDto>>(_comboBoxCacheKey);

            if (!mapperList.AnySafe())
            {
                // Every file type is cached, sorted by Name, not only those for this entityId. The
                // same entry therefore serves any entityId and the multi-select endpoint.
                var types = await _fileTypeRepository.Query()
	                .OrderBy(e => e.Name)
	                .Select(i => new FileType()
	                {
		                Id = i.Id,
		                Name = i.Name,
		                EntityType = i.EntityType
	                }).ToListAsync();

                mapperList = types.MapToListOf<FileTypeForComboboxDto>(Mapper);

                Cache.Set(_comboBoxCacheKey, mapperList);
            }

            // Filtering goes into a new list, so the cached entry stays complete. Items with a
            // null EntityType are never returned. For example, entityId 5 keeps only items whose
            // EntityType casts to 5.
            mapperList = mapperList.Where(e => e.EntityType.HasValue && (int)e.EntityType.Value == entityId).ToList();
            return Ok<List<FileTypeForComboboxDto>>(mapperList);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<FileTypeForComboboxDto>), 200)]
        [Route("GetForMultiSelectRoute")]
        public async Task<IActionResult> GetForMultySelect(List<int> entitiesId)
        {
            // Same cache and fill logic as GetForComboBox, so either endpoint may populate the
            // entry the other reads.
            var mapperList = Cache.Get<List<FileTypeForComboboxDto>>(_comboBoxCacheKey);

            if (!mapperList.AnySafe())
            {
                var types = await _fileTypeRepository.Query()
                    .OrderBy(e => e.Name)
                    .Select(i => new FileType()
                    {
                        Id = i.Id,
                        Name = i.Name,
                        EntityType = i.EntityType
                    }).ToListAsync();

                mapperList = types.MapToListOf<FileTypeForComboboxDto>(Mapper);

                Cache.Set(_comboBoxCacheKey, mapperList);
            }

            // An empty entitiesId list yields an empty result, not every type.
            mapperList = mapperList.Where(e => e.EntityType.HasValue && entitiesId.Contains((int)e.EntityType.Value)).ToList();
            return Ok<List<FileTypeForComboboxDto>>(mapperList);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<FileTypeForComboboxDto>>), 200)]
        [Route("GetFinDocForComboBoxRoute")]
        public async Task<IActionResult> GetFinDocTypeForComboBox([FromHeader] int typeEntity)
        {
            var result = new List<FileType>();
            // The typeEntity header picks which entity types to return. Cases 2 and 4 share one
            // set, and any other value falls through, returning an empty list.
            switch (typeEntity)
            {
                case 2:
                case 4:
                    var types = new List<EntityType>
                    {
                        EntityType.InvoiceFile,
                        EntityType.ConsignmentNoteFileType,
                        EntityType.ActFileType
                    };
                    // The entity types are matched with Contains against a fixed three-item list.
                    result = await _fileTypeRepository.Query().Where(e => types.Contains(e.EntityType)).ToListAsync();
                    break;
                case 5:
                    result = await _fileTypeRepository.Query().Where(e => e.EntityType == EntityType.DealFile).ToListAsync();
                    break;
                case 1:
                    result = await _fileTypeRepository.Query().Where(e => e.EntityType == EntityType.OrderFile).ToListAsync();
                    break;
                case 3:
                    result = await _fileTypeRepository.Query().Where(e => e.EntityType == EntityType.CounterpartyContractFile || e.EntityType == EntityType.CounterpartyInvoiceFile).ToListAsync();
                    break;
            }
            return Ok<List<FileTypeForComboboxDto>>(result);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<FileTypeDto>), 200)]
        public override async Task<IActionResult> Put(FileTypeDto dto, CancellationToken cancellationToken)
        {
            var filetype = dto.MapTo<FileType>(Mapper);

            // Only the ids of the mapped extensions are used. The collection is replaced with
            // entities loaded from the repository, so ids with no matching row are dropped and
            // repeated ids yield one entity.
            int[] extensions = filetype.FileExtensions.Select(f=> f.Id).ToArray();
            filetype.FileExtensions = await _fileExtensionRepository.Query()
                .Where(f => extensions.Contains(f.Id))
                .ToListAsync(cancellationToken);

            // Validation runs after extensions are resolved, so it sees the loaded ones. On
            // failure a bad request carrying the message is returned and nothing is saved.
            var (valid, errMessage) = await _fileTypeValidator.ValidateAsync(filetype);
            if (valid == false)
            {
                return BadRequest(errMessage);
            }

            // Creator and creation time are set only for new records. Existing records keep
            // whatever values the DTO mapping produced.
            if (dto.IsNew)
            {
                filetype.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                filetype.CreatedOn = DateTime.UtcNow;
            }

            await _fileTypeRepository.SaveOrUpdateAsync(filetype, cancellationToken);

            // Reached only after a successful save; a failed validation returns before this point.
            await InvalidateCache();

            return Ok<FileTypeDto>(filetype);
        }

        /// <summary>
        /// A nested Employee is built only when CreatedById has a value, and its Client carries
        /// just the Name, only when ClientId is set; otherwise each is null. FileExtensions is not
        /// projected here.
        /// </summary>
        protected override Expression<Func<FileType, FileType>> GetSelector()
        {
            return c => new FileType()
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue
                        ? new Employee
                        {
                            Id = c.CreatedBy.Id,
                            Client = c.CreatedBy.ClientId.HasValue ? new Client
                            {
                                Name = c.CreatedBy.Client.Name,
                            } : null,
                        }
                        : null,
                CreatedOn = c.CreatedOn,
                EntityType = c.EntityType,
                Name = c.Name,
                Multiple = c.Multiple,
                MultipleDownload = c.MultipleDownload,
                PreviewPhoto = c.PreviewPhoto,
                MaxSize = c.MaxSize,
                Width = c.Width,
                Height = c.Height,
                IsChecked = c.IsChecked,
                AutoConvertToPdf = c.AutoConvertToPdf,
                ConvertToOnePdf = c.ConvertToOnePdf,
            };
        }

        /// <summary>
        /// The FileExtensions collection gets its own selector, keyed by the name "FileExtensions"
        /// and handed to the base. Each extension carries only Id and Name.
        /// </summary>
        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            Expression<Func<FileType, FileType>> selector = c => new FileType()
            {
                Id = c.Id,
                FileExtensions = c.FileExtensions.Select(x => new FileExtension
                {
                    Id = x.Id,
                    Name = x.Name,
                }).ToList(),
            };

            return new KendoSelectorData[]
            {
                new("FileExtensions", selector)
            };
        }
    }
}
