namespace CMS.DTO.PricePage
{
    /// <summary>
    /// Фильтр на страницу цен
    /// </summary>
    public class PricePageFilterDto : BaseFilterDto
    {
    }
}
