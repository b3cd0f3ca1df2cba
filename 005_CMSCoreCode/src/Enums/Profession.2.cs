/*
 * Staff professions numbered from 1. Each Description attribute holds a Russian display title for
 * a manager's department.
 */
using System.ComponentModel;

namespace CMS.Core.Code.Enums
{
    public enum Profession
    {
        [Description("Менеджер отдела продаж")]
        Sales = 1,
        [Description("Менеджер отдела постоянной доставки сотрудников")]
        Delivery = 2,
        [Description("Менеджер отдела сервиса")]
        Service = 3,
        [Description("Менеджер отдела по работе с партнерами")]
        Partners = 4,
    }
}
