using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Свойства объекта передачи данных для выполнения массовых операций с сущностями (сделки, тикеты, и т.д.)
/// </summary>
public class MassOperationWithDealsDto : IContextSerializable
{
    /// <summary>
    /// Идентификаторы сущностей, с которыми необходимо выполнить массовые операции
    /// </summary>
    public List<int> Deals { get; set; } = [];

    /// <summary>
    /// Ответственный на время связанной заявки ТУ
    /// </summary>
    public int? Responsible { get; set; }

    /// <summary>
    /// Идентификатор статуса в воронке
    /// </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary>
    /// Дата исполнения
    /// </summary>
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Идентификатор типа заявки ТУ
    /// </summary>
    public int? QuickTicketTypeId { get; set; }

    /// <summary>
    /// Идентификатор ответственного сотрудника, отправляющего заявку ТУ
    /// </summary>
    public int? TicketResponsibleId { get; set; }

    /// <summary>
    /// Текст тикета заявки ТУ
    /// </summary>
    [StringLength(250, ErrorMessage = "Максимальная длина комментария тикета 250 символов")]
    public string TicketDescription { get; set; }

    /// <summary>
    /// Создать заявку ТУ при сохранении
    /// </summary>
    public bool CreateQuickTicket { get; set; }

    /// <summary>
    /// Возвращает контекст сериализации для DTO
    /// </summary>
    public static JsonSerializerContext GetContext() => MassOperationWithDealsContext.Default;
}
