using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    /// <summary>
    /// File extensions with popup editing; all actions come from the base controller.
    /// </summary>
    public class FileExtensionController(IApiService apiService) : PopupEditableDictionaryController<FileExtensionDto, BaseFilterDto>(apiService)
    {
        
    }
}
