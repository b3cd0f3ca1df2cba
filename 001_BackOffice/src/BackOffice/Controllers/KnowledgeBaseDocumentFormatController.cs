/*
 * Inherits every action from PopupEditableDictionaryController, typed with
 * KnowledgeBaseDocumentFormatDto and BaseFilterDto, and adds nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class KnowledgeBaseDocumentFormatController(IApiService apiService) : PopupEditableDictionaryController<KnowledgeBaseDocumentFormatDto, BaseFilterDto>(apiService)
{
}
