namespace CMS.DTO
{
    /// <summary>
    /// DTO для запроса на получения дерева сущностей участвующих в формировании навигации
    /// </summary>
    public class SiteMapNodeRequestDto
    {
        /// <summary>
        /// дочерние элементы
        /// </summary>
        public List<SiteMapNodeDto> Nodes { get; set; } = [];
    }
}
