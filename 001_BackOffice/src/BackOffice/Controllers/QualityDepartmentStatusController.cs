namespace BackOffice.Controllers
{
    /// <summary>
    /// Relies entirely on the generic popup dictionary behaviour.
    /// </summary>
    public class QualityDepartmentStatusController(IApiService apiService) : PopupEditableDictionaryController<QualityDepartmentStatusDto, BaseFilterDto>(apiService)
    {
    }
}
