using System.ComponentModel;

namespace Common.Enums;
/// <summary>
/// Виновник
/// </summary>
public enum PerpetratorEnum
{
    /// <summary>
    /// Клиент
    /// </summary>
    [Description("Клиент")]
        Client = 1,

        /// <summary>
        /// Мы
        /// </summary>
    [Description("Менеджер")]
        We = 2,

        /// <summary>
        /// Поставщик (Производитель)
        /// </summary>
    [Description("Поставщик")]
        Producer = 3,
}
