using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.Text.Json.Serialization;



namespace Common.DTO
{
    [Description("Причины провала сделок и заказов")]
    /// <summary>
    /// Класс информации о Причине провала
    /// </summary>
    public class FailureReasonDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Провал из-за нас?")]
        [Required(ErrorMessage = "Выберите вариант")]
        public bool IsFailure { get; set; }

        [DisplayName("Группа возражений")]
        /// <summary>
        /// Группа возражений для отчета по проигрышам и причинам провала
        /// </summary>
        public FailureReasonObjectionGroup? ObjectionGroup { get; set; }

        /// <summary>
        /// With no group selected this yields an empty string rather than null.
        /// </summary>
        [DisplayName("Группа возражений")]
        /// <summary>
        /// Наименование Группы возражений отчета по проигрышам и причинам провала
        /// </summary>
        public string ObjectionGroupName => ObjectionGroup?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// The context is generated for List&lt;FailureReasonDto&gt; and omits default values, so a
        /// false IsFailure and a null ObjectionGroup are left out of the JSON.
        /// </summary>
        public static JsonSerializerContext GetContext() => FailureReasonContext.Default;


    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<FailureReasonDto>))]
    internal sealed partial class FailureReasonContext
        : JsonSerializerContext;

}
