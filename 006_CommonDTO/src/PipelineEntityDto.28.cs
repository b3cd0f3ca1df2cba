using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Стадия процесса сущности
    /// </summary>
    public class PipelineEntityDto : BaseDto, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Идентификатор стадии процесса
        /// </summary>
        [DisplayName("Идентификатор стадии процесса")]
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// Идентификатор процесса сущности для которого установлена эта стадия
        /// </summary>
        [DisplayName("Идентификатор процесса")]
        public int? PipelineId { get; set; }

        /// <summary>
        /// Системное наименование
        /// </summary>
        [DisplayName("Системное наименование")]
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Карточка сущности для которой установлена эта стадия
        /// </summary>
        [DisplayName("Карточка сущности")]
        public string ShortCardView { get; set; } 

        /// <summary>
        /// Код типа сущности 
        /// </summary>
        [DisplayName("Код типа сущности")]
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Наименование типа сущности
        /// </summary>
        [DisplayName("Вид слущности")]
        public string EntityTypeToString => EntityType.ToStringFast();

        /// <summary>
        /// Дата и время установки этого статуса
        /// </summary>
        [DisplayName("Дата статуса")]
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Порталбный пользователь установивший этот статус  
        /// </summary>
        [DisplayName("Кем изменен")]
        public string StatusChangedBy { get; set; }

        /// <summary>
        /// Callers take the generated context from here rather than building serializer options.
        /// EntityTypeToString is recomputed from EntityType on every read, so only EntityType
        /// survives a JSON round trip.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // A generated context only knows the types it was built for; a DTO type it does not
            // cover is rejected at runtime rather than at compile time.
            return PipelineEntityContext.Default;
        }
    }
}
