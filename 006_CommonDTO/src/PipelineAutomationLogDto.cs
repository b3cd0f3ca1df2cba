/*
 * Carries one automation log entry: the rule that fired, the affected entity and its type, the
 * status before and after with their colour codes, a textual success value, a comment and a change
 * time. Display attributes give each shown column its label and format. Serialization goes through
 * the System.Text.Json context returned by GetContext.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Логи Автоматизации")]
    public class PipelineAutomationLogDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Unlike the other string properties, Rule has no initializer, so it stays null until it
        /// is assigned.
        /// </summary>
        [DisplayName("Правило")]
        public virtual string Rule { get; set; }

        /// <summary>
        /// сущность
        /// </summary>
        [DisplayName("Сущность")] public virtual string Entity { get; set; } = string.Empty;

        /// <summary>
        /// тип сущности
        /// </summary>
        [DisplayName("Тип сущности")] public virtual string EntityType { get; set; } = string.Empty;

        /// <summary>
        /// статус первоначальный
        /// </summary>
        [DisplayName("Статус 1")] public virtual string SourceStatus { get; set; } = string.Empty;
    
        /// <summary>
        /// цвет статуса 1
        /// </summary>    
        public virtual string SourceStatusColorHex { get; set; } = string.Empty;
    
        /// <summary>
        /// статус после сработавшего правила
        /// </summary>
        [DisplayName("Статус 2")] public virtual string DestinationStatus { get; set; } = string.Empty;
    
        /// <summary>
        /// цвет статуса 2
        /// </summary>
        public virtual string DestinationStatusColorHex { get; set; } = string.Empty;
    
        /// <summary>
        /// выполнено успешно/неуспешно
        /// </summary>
        [DisplayName("Успешно")] public virtual string Success { get; set; } = string.Empty;
    
        /// <summary>
        /// комментарий
        /// </summary>
        [DisplayName("Комментарий")] public virtual string Comment { get; set; } = string.Empty;
        
        /// <summary>
        /// DisplayFormat renders the time as two-digit day, month and four-digit year, then 24-hour
        /// hours and minutes.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public virtual DateTime ChangedOn { get; set; }

        /// <summary>
        /// Static, so callers get the context without an instance; it returns the shared Default
        /// context rather than creating a new one.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return PipelineAutomationLogContext.Default;
        }
    }
}
