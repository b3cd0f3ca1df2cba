using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Скрипты разговора
    /// </summary>
    [Description("Скрипты разговора")]
    public class TalkScriptDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Название алгоритма
        /// </summary>
        [DisplayName("Алгоритм")]
        public string Name { get; set; }
        /// <summary>
        /// направления звонка
        /// </summary>
        [DisplayName("Направления звонка")]
        public CallDirection CallDirection { get; set; }
        /// <summary>
        /// субъекты звонка
        /// </summary>
        [DisplayName("Субъект звонка")]
        public CallSubject CallSubject { get; set; }
        /// <summary>
        /// строковое представление направления звонка
        /// </summary>
        [DisplayName("Направления звонка")]
        public string CallDirectionToString { get; set; }
        /// <summary>
        /// строковое представление субъекта звонка
        /// </summary>
        [DisplayName("Субъект звонка")]
        public string CallSubjectToString { get; set; }
        /// <summary>
        /// Html с текстом скрипта
        /// </summary>
        [DisplayName("Текст скрипта")]
        public string Html { get; set; }

        /// <summary>
        /// Supplies the System.Text.Json serializer context for this script. The direction and
        /// subject strings are set separately, not derived from the enum values, so whoever fills
        /// the record keeps the two pairs in agreement.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TalkScriptContext.Default;
        }
    }
}
