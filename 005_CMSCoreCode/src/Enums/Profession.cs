namespace CMS.Core.Code.Enums
{
    /// <summary>
    /// Профессии, работающие с компаниями
    /// </summary>
    public enum Profession
    {
        /// <summary>
        /// Менеджер отдела продаж
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CRM", Name = "Менеджер отдела продаж")]
        Sales,

        /// <summary>
        /// Менеджер отдела доставки
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CRM", Name = "Менеджер отдела постоянной доставки сотрудников")]
        Delivery,

        /// <summary>
        /// Менеджер отдела сервиса
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CRM", Name = "Менеджер отдела сервиса")]
        Service,

        /// <summary>
        /// Менеджер отдела партнеров
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CRM", Name = "Менеджер отдела по работе с партнерами")]
        Partners
    }
}
