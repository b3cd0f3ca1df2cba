/*
 * Grid row for a lead ticket, holding the creation date, creator initials and creator card link as
 * display strings that default to empty, and returning a JSON serializer context for the type.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Лид тикет
    /// </summary>
    public class CreateLeadTicketForGridDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Дата создания
        /// </summary>>
        [DisplayName("Дата создания")]
        public string CreatedOn { get; set; } = string.Empty;
        /// <summary>
        /// Создал
        /// </summary>>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        /// <summary>
        /// Создал
        /// </summary>>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Returns the static Default instance of CreateLeadTicketForGridContext, typed as
        /// JsonSerializerContext, so callers can serialize without knowing the concrete context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CreateLeadTicketForGridContext.Default;
        }
    }
}
