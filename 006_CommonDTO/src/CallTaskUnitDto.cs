/*
 * Data carrier for one call-task unit in a pipeline, holding its call task, contact phone and
 * status history, with a static hook returning its JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CallTaskUnitDto : PipelineEntityDto, IContextSerializable
    {
        public SimpleDto CallTask { get; set; }

        /// <summary>
        /// Static, so serialization code can get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CallTaskUnitContext.Default;
        }

        /// <summary>
        /// The empty default fails Required, which rejects empty strings unless told otherwise.
        /// </summary>
        [DisplayName("Контакт")]
        [Required(ErrorMessage = "Укажите контакт")]
        public string Phone { get; set; } = string.Empty;

        [DisplayName("История статусов")]
        public string HistoryText { get; set; } = string.Empty;
    }
}
