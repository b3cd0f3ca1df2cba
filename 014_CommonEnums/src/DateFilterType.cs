using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Тип даты для фильтрации 
    /// </summary>
    [EnumExtensions]
    public enum DateFilterType
    {
        /// <summary>
        /// По дате счета
        /// </summary>
        [Display(Name = "По дате счета")]
        Invoice,

        /// <summary>
        /// По дате акта
        /// </summary>
        [Display(Name = "По дате акта")]
        Act,

        /// <summary>
        /// По дате отправки сканов
        /// </summary>
        [Display(Name = "По дате отправки сканов")]
        Scan,

        /// <summary>
        /// По дате отправки оригиналов
        /// </summary>
        [Display(Name = "По дате отправки оригиналов")]
        Original,

        /// <summary>
        /// По дате получения
        /// </summary>
        [Display(Name = "По дате получения")]
        Receiving,

        /// <summary>
        /// По дате документа
        /// </summary>
        [Display(Name = "По дате документа")]
        Document
    }
}
