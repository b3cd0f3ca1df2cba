/*
 * Exposes the org-process-document dictionary through the inherited popup-edit actions, using its
 * own filter DTO.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class OrgProcessDocumentController(IApiService apiService) 
    : PopupEditableDictionaryController<OrgProcessDocumentDto, OrgProcessDocumentFilterDto>(apiService) {
}
