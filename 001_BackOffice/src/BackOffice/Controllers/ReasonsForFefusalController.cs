/*
 * Exposes the ReasonsForFefusal dictionary through the inherited popup-edit actions, with no
 * changes.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ReasonsForFefusalController(IApiService apiService) : PopupEditableDictionaryController<ReasonsForFefusalDto, BaseFilterDto>(apiService)
    {

    }
}
