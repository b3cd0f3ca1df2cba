namespace CMS.DTO
{
    /// <summary>
    /// DTO для дерева сущностей, участвующих в формировании навигации сайта
    /// </summary>
    public class SiteMenuDto : SiteMapNodeDto
    {
        /// <summary>
        /// принадлежит бургер меню
        /// </summary>
        public bool IsBurger { get; set; }

        /// <summary>
        /// ссылка на родительский
        /// </summary>
        public SiteMenuDto? Parent { get; set; }

        /// <summary>
        /// дочерние узлы
        /// </summary>
        public new List<SiteMenuDto> ChildNodes { get; set; } = [];

        /// <summary>
        /// дочерние узлы Бургер
        /// </summary>
        public List<SiteMenuDto> BurgerChildNodes => [.. ChildNodes.Where(e => e.IsBurger)];

        /// <summary>
        /// дочерние узлы не Бургер
        /// </summary>
        public List<SiteMenuDto> NotBurgerChildNodes => [.. ChildNodes.Where(e => !e.IsBurger)];
    }
}
