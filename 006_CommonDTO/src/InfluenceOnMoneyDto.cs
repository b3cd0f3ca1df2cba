using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Influence on money data transfer object
    /// </summary>
    [Description("Влияние на деньги")]
    public class InfluenceOnMoneyDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Gets and Sets Priorities
        /// </summary>
        [DisplayName("Приоритет")]
        public int Priority { get; set; }

        /// <summary>
        /// Gets and Sets Color
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }

        /// <summary>
        /// Gets and Sets Name
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Gets and Sets ColorName
        /// </summary>
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        /// <summary>
        /// Gets and Sets ColorColorValue
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Default constructor
        /// </summary>
        public InfluenceOnMoneyDto() : base() { }

        /// <summary>
        /// Get the serialization context.
        /// </summary>
        /// <returns></returns>
        public static JsonSerializerContext GetContext() => InfluenceOnMoneyContext.Default;
    }
}
