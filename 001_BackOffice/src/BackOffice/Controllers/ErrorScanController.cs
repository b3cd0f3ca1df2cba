/*
 * Popup-editable dictionary of error scans, filtered by the plain base filter type.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;

namespace BackOffice.Controllers;

public class ErrorScanController(IApiService apiService) : PopupEditableDictionaryController<ErrorScanDto, BaseFilterDto>(apiService)
{
}
