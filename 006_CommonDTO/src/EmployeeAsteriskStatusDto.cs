using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary> Статус сотрудника в Asterisk </summary>
    public class EmployeeAsteriskStatusDto : BaseDto, IContextSerializable
    {
        /// <summary> Идентификатор сотрудника </summary>
        public int EmployeeId { get; set; }

        /// <summary> SIP-номер сотрудника </summary>
        public string SIPNumber { get; set; }

        /// <summary> Статус </summary>
        public ManagerStatus Status { get; set; }

        /// <summary>
        /// Hides the base GetContext rather than overriding it, so a call made through BaseDto gets
        /// the base context. The generated context covers only
        /// List&lt;EmployeeAsteriskStatusDto&gt;, and it omits a zero EmployeeId, a null SIPNumber
        /// and a default Status when writing.
        /// </summary>
        public static new JsonSerializerContext GetContext()
            => EmployeeAsteriskStatusContext.Default;
    }

    /// <summary>
    /// Контекст сериализации и типизации Json.
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<EmployeeAsteriskStatusDto>))]
    internal sealed partial class EmployeeAsteriskStatusContext : JsonSerializerContext
    {
    }
}
