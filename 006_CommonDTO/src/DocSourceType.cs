using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// No member has an explicit value, so PaperLoad is 0 and is what an unset field holds.
    /// Inserting or reordering members shifts the numbers of any stored or serialized values.
    /// </summary>
    public enum DocSourceType
    {
        /// <summary>
        /// Бумажный носитель
        /// </summary>
        PaperLoad,
        /// <summary>
        /// Приложение
        /// </summary>
        AppLoad,
        /// <summary>
        /// Без номера
        /// </summary>
        WithoutNumber
    }
}
