/*
 * Serves product dictionary endpoints through the shared dictionary controller, overriding save,
 * the combo-box list and the query projection. Put inserts a product stamped with the current
 * employee and UTC time, or updates an existing one's name and description, and clears the cache
 * either way. GetForList builds combo-box items from the repository on a cache miss and stores
 * them, so clearing the cache in Put keeps the list current.
 */
namespace BackOffice.API.Controllers;

public class ProductController(
    IRepository<Product> productTypesRepository
    , IEmployeeService employeeService
    , IMapper mapper
    , IKendoHelper kendoHelper
    , IProductHelper productHelper
    , IBaseDeleteValidationHelper baseDeleteValidationHelper
    , ICacheService cache)
    : BaseDictionaryController<Product, ProductDto, ProductFilterDto, ProductDto>(productTypesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, productHelper)
{
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IRepository<Product> _productRepository = productTypesRepository;

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ProductDto>), 200)]
    public override async Task<IActionResult> Put(ProductDto dto, CancellationToken cancellationToken)
    {
        // On insert, only Name is taken from the dto; the creator and creation time are set here.
        if (dto.IsNew)
        {
            var product = new Product()
            {
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                CreatedOn = DateTime.UtcNow,
                Name = dto.Name,
            };

            await _productRepository.SaveAsync(product, cancellationToken);

            // The cache is cleared after the insert so the next list request includes the new
            // product.
            await InvalidateCache();
            return Ok(product.MapTo<ProductDto>(Mapper));
        }

        // Updates load the stored entity, so only Name and Description below are changed.
        var model = await _productRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null)
        {
            // An unknown id returns 400 with a message, not 404.
            return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        }

        // Обновляем настройки у продукта
        model.Name = dto.Name;
        model.Description = dto.Description;

        await _productRepository.UpdateAsync(model, cancellationToken);
        await InvalidateCache();

        return Ok<ProductDto>(model, 0);
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A null result means a cache miss; any cached list, even an empty one, is reused.
        var list = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);
        if (list == null)
        {
            var productListFromDb = await _productRepository.Query().ToListAsync(cancellationToken);

            // Example: names " Beta", "" and "Alpha " are trimmed, the blank one is dropped, and
            // the rest sort to "Alpha", "Beta".
            list = productListFromDb
                .MapToListOf<ComboboxDto>(Mapper)
                .Select(c =>
                {
                    c.Name = c.Name.Trim();

                    return c;
                })
                .Where(c => !string.IsNullOrEmpty(c.Name))
                .OrderBy(c => c.Name, StringComparer.InvariantCulture)
                .ToList();

            Cache.Set(ComboBoxCacheKey, list);
        }

        // The count is taken after blank names are filtered out.
        return Ok(list, list.Count);
    }

    /// <summary>
    /// The creator is built only when CreatedById has a value, and its client name only when
    /// ClientId has one.
    /// </summary>
    protected override Expression<Func<Product, Product>> GetSelector() => c => new Product()
    {
        Id = c.Id,
        CreatedBy = c.CreatedById.HasValue ? new Employee()
        {
            Id = c.CreatedBy!.Id,
            Client = c.CreatedBy!.ClientId.HasValue ? new Client
            {
                Name = c.CreatedBy.Client!.Name
            } : null
        } : null,
        CreatedOn = c.CreatedOn,
        Name = c.Name,
        Description = c.Description,

        UsedInHoldingPost = c.UsedInHoldingPost,
        UsedInHoldingPostStatistic = c.UsedInHoldingPostStatistic,
    };
}
