using System;
using System.Collections.Generic;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый финансовый документ. Для вывода в общих реестрах
    /// </summary>
    public class BaseFinDocumentDto : BaseFinDto
    {
        /// <summary>
        /// Номер
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Автор
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Документ выполнен и его дальнейшие изменения не требуются
        /// </summary>
        public bool FilesApproved { get; set; }

        /// <summary>
        /// Документ заблокирован. На него была создана заявка на оплату и редактирование закрыто
        /// </summary>
        public bool DocumentIsBlocked { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseFinDocumentDto>))]
    internal sealed partial class BaseFinDocumentContext : JsonSerializerContext
    {
    }
}
