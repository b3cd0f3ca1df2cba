/*
 * Carries one answer in a checklist estimation: the checklist item, a nullable yes/no value with
 * its text form, and a free-text comment. It also references the owning estimation, and a static
 * method hands out a JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Элемент оценки чек-листа")]
    public class EstimationTenderUnitDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Initialized with null!, so it stays null until a caller assigns it; the matching id is a
        /// separate property.
        /// </summary>
        public SimpleDto CheckListTender { get; set; } = null!;
        public int CheckListTenderId { get; set; }
        /// <summary>
        /// Пункт чек-листа
        /// </summary>
        [DisplayName("Пункт чек-листа")]
        public string CheckListTenderName { get; set; } = string.Empty;
        /// <summary>
        /// CheckListTenderName.ToString()
        /// </summary>
        [DisplayName("Пункт чек-листа")]
        public string CheckListTenderNameToString { get; set; } = string.Empty;
        /// <summary>
        /// Значение ответа
        /// </summary>
        [DisplayName("Значение")]
        public bool? Value { get; set; }
        /// <summary>
        /// Value.ToString()
        /// </summary>
        [DisplayName("Значение")]
        public string ValueToString { get; set; } = string.Empty;
        /// <summary>
        /// Текст ответа
        /// </summary>
        [DisplayName("Текст")]
        public string Comment { get; set; } = string.Empty;
        /// <summary>
        /// Same pattern as CheckListTender: null until assigned, with its id kept alongside.
        /// </summary>
        public SimpleDto EstimationTender { get; set; } = null!;
        public int EstimationTenderId { get; set; }


        /// <summary>
        /// Returns the shared Default instance of EstimationTenderUnitContext, typed as the base
        /// JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => EstimationTenderUnitContext.Default;
    }
}
