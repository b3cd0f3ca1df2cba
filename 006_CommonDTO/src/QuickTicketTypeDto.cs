/*
 * Describes a quick-ticket type for display and JSON use: the entity types it applies to, a
 * description, the expected labour time and who created it and when. GetContext returns the
 * serializer context used for this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("Типы быстрых задач")]
public class QuickTicketTypeDto : SimpleDto,IContextSerializable
{
    [DisplayName("Связанные сущности")]
    public List<EntityType> Entities { get; set; }=new List<EntityType>();
    [DisplayName("Связанные сущности")]
    public string EntitiesToString => Entities.OrderBy(e => e.ToStringFast()).Select(e => e.ToStringFast()).JoinWith("<br/>");
    [DisplayName("Описание")]
    public string Descriptions { get; set; } = string.Empty;

    [DisplayName("Трудозатраты на выполнение")]
    public TimeSpan LaborCostForExecution { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]    
    public DateTime CreatedOn { get; set; }
    public static JsonSerializerContext GetContext()=> QuickTicketTypeContext.Default;

}
