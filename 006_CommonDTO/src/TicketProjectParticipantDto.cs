/*
 * Carries one extra participant of a ticket project, an employee with a role; Employee and Role
 * are validated as required, and the class supplies its own JSON serializer context.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Дополнительные участники проекта
    /// </summary>
    [Description("Дополнительные участники проекта")]
    public class TicketProjectParticipantDto : BaseDto, IContextSerializable
    {
        public int TicketProject { get; set; }
        [DisplayName("Сотрудник"), Required(ErrorMessage = "Выберите сотрудника")]
        public EmployeeShortDto Employee { get; set; }
        public String EmployeeName { get; set; }
        public String EmployeeInitials { get; set; }
        public int EmployeeId { get; set; }
        [DisplayName("Роль"), Required(ErrorMessage = "Введите роль")]
        public String Role { get; set; }
        /// <summary>
        /// Returns the static Default instance of TicketProjectParticipantContext, so callers get
        /// this DTO's serialization context without creating one.
        /// </summary>
        public static JsonSerializerContext GetContext()
        { return TicketProjectParticipantContext.Default; }
    }
}
