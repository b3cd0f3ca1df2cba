/*
 * Carries one project program's data: its portfolio and curator, each both as a SimpleDto and as a
 * display string, plus integer counts of related items. The Description and DisplayName attributes
 * supply captions, and GetContext exposes the JSON serializer context for the type.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Программы проектов")]
    public class TicketProjectTypeDto : SimpleDto, Common.Interfaces.IContextSerializable
    {
        [DisplayName("Портфель проектов")]
        public SimpleDto TicketProjectGroup { get; set; }

        /// <summary>
        /// Shares its display name with TicketProjectGroup and starts as an empty string rather
        /// than null.
        /// </summary>
        [DisplayName("Портфель проектов")]
        public string TicketProjectGroupName { get; set; } = string.Empty;

        [DisplayName("Куратор")]
        public string CuratorInitials { get; set; } = string.Empty;

        [DisplayName("Куратор")]
        public SimpleDto Curator { get; set; }

        public string CuratorCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Активные задачи")]
        public int ActiveTicketsCount { get; set; }

        [DisplayName("Закрытые задачи")]
        public int EndedTicketsCount { get; set; }
        
        [DisplayName("Шаблоны")]
        public int TemplatesCount { get; set; }
        
        [DisplayName("Циклы")]
        public int CyclesCount { get; set; }
        
        [DisplayName("Напоминания")]
        public int RemindersCount { get; set; }

        /// <summary>
        /// Unlike the counts above, this and the following counts carry no DisplayName attribute.
        /// </summary>
        public int ProjectTemplatesCount { get; set; }

        public int RegularManagementsCount { get; set; }

        public int DiagramCount { get; set; }

        public int TicketProjectCount { get; set; }

        public int ProjectGroupCount { get; set; }

        /// <summary>
        /// Static, so callers get the serializer context without an instance; it returns the shared
        /// Default instance of TicketProjectTypeContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketProjectTypeContext.Default;
        }
    }
}
