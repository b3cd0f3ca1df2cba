/*
 * Declares two client categories, each carrying a Russian display label in its Description
 * attribute.
 */
namespace Common.Enums
{
    /// <summary>
    /// A source generator adds extension methods for this enum at compile time.
    /// </summary>
    [NetEscapades.EnumGenerators.EnumExtensions]
    public enum ClientDesktopType
    {
        [System.ComponentModel.Description("Мои клиенты")]
        ManagerClients,
        [System.ComponentModel.Description("Клиенты в работе")]
        ActiveClients
    }
}
