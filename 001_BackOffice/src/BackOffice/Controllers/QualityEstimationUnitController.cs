namespace BackOffice.Controllers
{
    /// <summary>
    /// Relies entirely on the generic popup dictionary behaviour.
    /// </summary>
    public class QualityEstimationUnitController(IApiService apiService) : PopupEditableDictionaryController<QualityEstimationUnitDto, QualityEstimationUnitFilterDto>(apiService)
    {

    }
}
