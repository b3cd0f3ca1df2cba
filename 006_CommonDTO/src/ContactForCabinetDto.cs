/*
 * Carries a driver phone and a manager phone, and exposes a source-generated JSON context for
 * lists of this DTO.
 */
using Common.Interfaces;
using Common.Utils;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ContactForCabinetDto : IContextSerializable
    {
        public string? DriverPhone  { get; set; }
        public string? ManagerPhone { get; set; }


        /// <summary>
        /// Returns the generated context, registered for List&lt;ContactForCabinetDto&gt;; because
        /// of WhenWritingDefault, a null phone is left out of the written JSON.
        /// </summary>
        public static JsonSerializerContext GetContext() { return ContactForCabinetContext.Default; }
    }
    // контекст генерации кода сериализации Dto типа ContactForCabinetDto
    [JsonSerializable(typeof(List<ContactForCabinetDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContactForCabinetContext : JsonSerializerContext
    {
    }
}
