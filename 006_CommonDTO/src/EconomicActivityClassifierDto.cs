/*
 * Holds one classifier entry for display and JSON: its parent link and id, client type group,
 * code, folder flag, level strings and transport way types, with one read-only property built from
 * those way types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("ОКВЭД")]
public class EconomicActivityClassifierDto : SimpleDto, IContextSerializable
{
    [DisplayName("Родитель")]
    public SimpleDto Parent { get; set; }

    public int? ParentId { get; set; }

    [DisplayName("Тип клиента")]
    public SimpleDto ClientTypeGroup { get; set; }
    
    [DisplayName("Тип клиента")]
    public string ClientTypeGroupName { get; set; }

    [DisplayName("Код")]
    public string Code { get; set; }

    [DisplayName("Папка")]
    public bool IsFolder { get; set; }

    [DisplayName("Категория заказа")] 
    public string WayTypeNames => TransportWayTypes.Select(e => e.Name).JoinWith("<br/>");

    [DisplayName("Раздел")]
    public string Chapter { get; set; }

    [DisplayName("Раздел")]
    public string Level0 { get; set; }

    [DisplayName("Уровень 1")]
    public string Level1 { get; set; }

    [DisplayName("Уровень 2")]
    public string Level2 { get; set; }

    [DisplayName("Уровень 3")]
    public string Level3 { get; set; }

    /// <summary>
    /// Hands out the shared context instance for JSON serialization through IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext() => EconomicActivityClassifierContext.Default;

    [DisplayName("Категория заказа")]
    public List<SimpleDto> TransportWayTypes { get; set; } = [];
}
