namespace BackOffice.API.Controllers;

/// <summary>
/// The retail calculator's coefficient matrix. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class MatrixCoefficientRetailCalculatorController(IRepository<MatrixCoefficientRetailCalculator> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<MatrixCoefficientRetailCalculator, MatrixCoefficientRetailCalculatorDto, MatrixCoefficientRetailCalculatorFilterDto, MatrixCoefficientRetailCalculatorDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
