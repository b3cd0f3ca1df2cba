/*
 * Describes one ticket row for a grid view, with the Russian column captions and date formats
 * attached as attributes. DaysInStatus is worked out on each read from the local clock and the
 * status-change or creation date. GetContext hands out a System.Text.Json source-generated
 * context, declared at the end of the file, for serializing this type without reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    public class BaseTicketForGridDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Статус SortIndex
        /// </summary>
        [DisplayName("Статус")]
        public int PipelineStatusSortIndex { get; set; }
        /// <summary>
        /// Создал кто
        /// </summary>
        public int? CreatedById { get; set; }
        /// <summary>
        /// Постановщик
        /// </summary>
        public int? InitiatorId { get; set; }
        /// <summary>
        /// Исполнитель
        /// </summary>
        public int? ContractorId { get; set; }

        /// <summary>
        /// Задача
        /// </summary>
        [DisplayName("Задача")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Постановщик
        /// </summary>
        [DisplayName("Постановщик")]
        public string InitiatorInitials { get; set; } = string.Empty;
        /// <summary>
        /// Has no DisplayName, so it gets no caption, unlike the two initiator properties around
        /// it.
        /// </summary>
        public string InitiatorEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Uses the same "Постановщик" caption as InitiatorInitials, so two properties carry one
        /// caption.
        /// </summary>
        [DisplayName("Постановщик")]
        public string InitiatorCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Клиент постановщика
        /// </summary>
        public virtual string InitiatorClientName { get; set; } = string.Empty;

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Repeats the "Создал" caption of CreatedByCardUrlLink.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Исполнитель
        /// </summary>
        [DisplayName("Исполнитель")]
        public string ResponsibleInitials { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName, like InitiatorEntityUrl.
        /// </summary>
        public string ResponsibleEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Uses the same "Исполнитель" caption as ResponsibleInitials.
        /// </summary>
        [DisplayName("Исполнитель")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;


        /// <summary>
        /// Has no DisplayName, while InitiatorClientName is virtual and this is not.
        /// </summary>
        public string ResponsibleClientName { get; set; } = string.Empty;

        /// <summary>
        /// Наблюдатели
        /// </summary>
        [DisplayName("Наблюдатели")]
        public string Observers { get; set; } = string.Empty;

        /// <summary>
        /// Тип задачи
        /// </summary>
        [DisplayName("Тип задачи")]
        public string TicketType { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public virtual DateTime CreatedOn { get; set; }

        /// <summary>
        /// Дата начала выполнения
        /// </summary>
        [DisplayName("Дата начала")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime DtStart { get; set; }
        /// <summary>
        /// Дедлайн
        /// </summary>
        [DisplayName("Срок выполнения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime DtEnd { get; set; }


        /// <summary>
        /// Дней в статусе
        /// </summary>
        [DisplayName("Дней в статусе")]
        public virtual int DaysInStatus {
            // Nothing is stored: each read takes the clock again, so the value can change between
            // two reads of the same object.
            get { 
                // DateTime.Now is local time, so the start date is taken to be local too.
                var dtEnd = DateTime.Now;
                // A null or DateTime.MinValue StatusChangedOn means the status never changed, so
                // counting starts from CreatedOn.
                var dtStart = (StatusChangedOn == null || StatusChangedOn == DateTime.MinValue)
                    ? CreatedOn
                    : StatusChangedOn.Value;
                var days = (dtEnd - dtStart);

                // TimeSpan.Days keeps only whole days and drops the rest: 2 days 23 hours gives 2,
                // and a start 12 hours in the future gives 0.
                return days.Days;
            } 
        }

        /// <summary>
        /// Группа статусов
        /// </summary>
        [DisplayName("Группа статусов")]
        public string GroupStatusName { get; set; } = string.Empty;
        /// <summary>
        /// Цвет группы статуса
        /// </summary>
        [DisplayName("Цвет группы статуса")]
        public string GroupColor { get; set; } = string.Empty;

        /// <summary>
        /// Returns the context generated from the JsonSerializable attributes below.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext? GetContext()
        {
            // Default is the shared instance the source generator makes for the partial context
            // class.
            return BaseTicketForGridContext.Default;
        }
    }

    [JsonSerializable(typeof(BaseTicketForGridDto))]
    [JsonSerializable(typeof(System.Text.Json.JsonElement))]
    internal partial class BaseTicketForGridContext : JsonSerializerContext
    {
    }
}
