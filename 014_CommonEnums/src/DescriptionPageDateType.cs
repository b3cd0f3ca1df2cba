using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Перечисление, представляющее даты обработки описанной страницы.
    /// </summary>
    [EnumExtensions]
    public enum DescriptionPageDateType
    {
        /// <summary>
        /// Дата захода на страницу.
        /// </summary>
        [Description("Дата захода на страницу")]
        DateThePageVisited,
        
        /// <summary>
        /// Дата смены статуса документа БЗ.
        /// </summary>
        [Description("Дата смены статуса документа БЗ")]
        StatusChangedOn,
        
        /// <summary>
        /// Дата приведения к стандартам верстки.
        /// </summary>
        [Description("Дата приведения к стандартам верстки")]
        PageStandardizedOn
    }
}
