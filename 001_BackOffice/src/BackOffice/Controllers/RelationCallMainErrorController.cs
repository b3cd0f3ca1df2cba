namespace BackOffice.Controllers
{
    /// <summary>
    /// Relies entirely on the generic popup dictionary behaviour.
    /// </summary>
    public class RelationCallMainErrorController(IApiService apiService) : PopupEditableDictionaryController<RelationCallMainErrorDto, RelationCallMainErrorFilterDto>(apiService)
    {

    }
}
