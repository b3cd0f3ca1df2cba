/*
 * Serves the document-format dictionary entirely through the generic base controller: the primary
 * constructor only forwards the repository, Kendo helper, delete validator, mapper and cache
 * service, using one DTO type for both item and list.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class KnowledgeBaseDocumentFormatController(
    IRepository<KnowledgeBaseDocumentFormat> knowledgeBaseDocumentFormatRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    CALVIREL.Common.Services.Interfaces.ICacheService cache)
    : BaseDictionaryController<KnowledgeBaseDocumentFormat, KnowledgeBaseDocumentFormatDto, BaseFilterDto,
        KnowledgeBaseDocumentFormatDto>(knowledgeBaseDocumentFormatRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cache);
