/*
 * Message statuses in the order sent, delivered, read, failed and deleted, valued 0 to 4;
 * inserting a member mid-list shifts every later value.
 */
using System.ComponentModel;

namespace Common.Enums
{
    public enum WabaStatusEnum
    {
        [Description("Отправлено")]
        Sent,

        [Description("Доставлено")]
        Delivered,

        [Description("Прочитано")]
        Read,

        [Description("Ошибка")]
        Failed,

        [Description("Удалено")]
        Deleted
    }
}
