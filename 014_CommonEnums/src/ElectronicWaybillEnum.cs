using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.Enums
{
    /// <summary>
    /// Тип записи в электронном путевом листе
    /// </summary>

    [JsonConverter(typeof(JsonStringEnumConverter<ElectronicWaybillEnum>))]
    public enum ElectronicWaybillEnum: byte
    {
        /// <summary>
        /// Медик предрейсовый
        /// </summary>
        [Display(Name = "Медик предрейсовый")]
        PreTripMedic = 0,
        /// <summary>
        /// Медик послерейсовый
        /// </summary>
        [Display(Name = "Медик послерейсовый")]
        PostTripMedic = 1,
        /// <summary>
        /// Механик предрейсовый
        /// </summary>
        [Display(Name = "Механик предрейсовый")]
        PreTripMechanic = 2,
        /// <summary>
        /// Механик послерейсовый
        /// </summary>
        [Display(Name = "Механик послерейсовый")]
        PostTripMechanic = 3
    }
}
