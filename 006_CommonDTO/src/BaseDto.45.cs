using CALVIREL.Common.Resources;
using FuelCardStoreResources = Common.Resources.FuelCardStoreResources;
using Common.Enums;
using FuelCardStoreTextLocalizationHelper = Common.Resources.FuelCardStoreTextLocalizationHelper;
using CALVIREL.Common.Attributes;
using CALVIREL.Common.Interfaces.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Базовая модель данных объекта для страницы
    /// </summary>
    public abstract partial class BaseDto : IBaseDto
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public virtual int Id { get; set; }

        /// <summary>
        /// Текст для поисковых тегов
        /// </summary>
        public virtual string Text => GetText();

        /// <summary>
        /// Ссылка на связанную страницу сущности
        /// </summary>
        public virtual string EntityLink { get; set; }
        
        /// <summary>
        /// Ссылка для перехода
        /// </summary>
        public virtual string EntityUrl { get; set; }
    }

    /// <summary>
    /// Simple model with Id and Name properties
    /// </summary>
    public abstract class SimpleDto : BaseDto
    {
        /// <summary>
        /// Наименование
        /// </summary>
        public virtual string Name { get; set; }
    }

    /// <summary>
    /// Summary view dto for entity with pipeline
    /// </summary>
    [Pipeline]
    public abstract class PipelineEntityDto : BaseDto
    {
        /// <summary>
        /// Status
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Наименование статуса
        /// </summary>
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Pipeline name
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Status color
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Is that the end of the pipeline?
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Идентификатор статуса в рамках воронки
        /// </summary>
        public int? PipelineStatusId { get; init; }

        /// <summary>
        /// Воронка
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Что необходимо сделать для следующего шага
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткое представление в карточке
        /// </summary>
        public string ShortCardView { get; set; }

        /// <summary>
        /// Тип сущности
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности в строковом представлении
        /// </summary>
        public string EntityTypeToString { get; init; }

        /// <summary>
        /// Статус изменен
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Статус изменен
        /// </summary>
        public string StatusChangedBy { get; set; }
    }
}
