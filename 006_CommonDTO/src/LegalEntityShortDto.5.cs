using System;
using Common.Enums;
using CALVIREL.Common;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Находящаяся на контроле учреждения для отображения
    /// </summary>
    [Serializable]
    public class LegalEntityShortDto : ComboboxDto
    {
        /// <summary>
        /// Клиент
        /// </summary>
        public ClientShortDto Client { get; set; }

        /// <summary>
        /// Названия
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Название для комбо-боксов, выпадающих списков
        /// </summary>
        public string NameForCombo { get; set; }

        /// <summary>
        /// Название для печати в платежном документе
        /// </summary>
        public string NameForPaymentDocsCut { get; set; }

        /// <summary>
        /// Признак ОСН
        /// </summary>
        public bool IsOsn { get; set; }

        /// <summary>
        /// Представление фиктивной ЮЛ
        /// </summary>
        public string FictitiousToString { get; set; }

        /// <summary>
        /// Текущий этап дебитора, статус "Работа с клиентом"
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Текущий этап дебитора, статус "Работа с клиентом" - Название статуса
        /// </summary>
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - пайплайн статуса
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - цвет статуса HEX формат
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - это конечный статус
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - Id статуса
        /// </summary>
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - Id пайплайна статуса
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Текущий этап, статус "Работа с клиентом" - Задача для статуса
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткий вид карточки
        /// </summary>
        public string ShortCardView { get; set; }

        /// <summary>
        /// Тип сущности (должник или недобросовестный поставщик)
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности (должник или недобросовестный поставщик) - строковое преобразование
        /// </summary>
        public string EntityTypeToString { get; set; }

        /// <summary>
        /// Текущий статус статуса. Дата последнего изменения статуса.
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Текущий статус статуса. Кто изменил статус.
        /// </summary>
        public string StatusChangedBy { get; set; }
    }
}
