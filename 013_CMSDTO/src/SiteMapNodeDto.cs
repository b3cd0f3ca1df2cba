namespace CMS.DTO
{
    /// <summary>
    /// DTO для дерева сущностей участвующих в формировании навигации
    /// </summary>
    public class SiteMapNodeDto : BaseDto
    {
        /// <summary>
        /// относительный путь
        /// </summary>
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// идентификатор родительской категории
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// категория родительской категории
        /// </summary>
        public SiteMapNodeDto Parent { get; set; }

        /// <summary>
        /// имя метода
        /// </summary>
        public string Action { get; set; } = string.Empty;

        /// <summary>
        /// имя контроллера
        /// </summary>
        public string Controller { get; set; } = string.Empty;

        /// <summary>
        /// имя сущности по шаблону
        /// </summary>
        public bool IsEmployeeName { get; set; }

        /// <summary>
        /// имеет дочерние узлы
        /// </summary>
        public bool HasChildren { get; set; }

        /// <summary>
        /// порядковый номер
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// дочерние узлы
        /// </summary>
        public List<SiteMapNodeDto> ChildNodes { get; set; } = [];

        /// <summary>
        /// заголовок
        /// </summary>
        public string Title { get; set; } = string.Empty;

        /// <summary>
        /// видимость
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// есть ссылки
        /// </summary>
        public bool HasUrl { get; set; }

        /// <summary>
        /// новое окно оьбработки
        /// </summary>
        public string Target { get; set; } = string.Empty;
    }
}
