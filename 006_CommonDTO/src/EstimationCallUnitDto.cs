/*
 * Holds one checklist item's result within a call estimation: the item reference, its weight and
 * id, its name, the boolean value and its text form, and the owning estimation with its checklist
 * version id. GetContext supplies the System.Text.Json serializer context that
 * IContextSerializable asks for.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Элементы оценки звонка по чек-листу
/// </summary>
[Description("Элементы оценки звонка по чек-листу")]
public class EstimationCallUnitDto : BaseDto, IContextSerializable
{
    public SimpleDto CheckListUnitCall {get; set; }
    public int CheckListUnitCallWeight {get; set; }
    public int CheckListUnitCallId {get; set; }
    
    
    [DisplayName("Пункт чек-листа")]
    public string CheckListUnitCallName {get; set; } = string.Empty;

    /// <summary>
    /// Shares its display name with CheckListUnitCallName, so both appear under the same label.
    /// </summary>
    [DisplayName("Пункт чек-листа")]
    public string CheckListUnitCallNameToString {get; set; } = string.Empty;
    
    [DisplayName("Значение")]
    public bool Value {get; set; }
    /// <summary>
    /// Text form of Value, shown under the same label as Value itself.
    /// </summary>
    [DisplayName("Значение")]
    public string ValueToString {get; set; } = string.Empty;
    
    public SimpleDto EstimationCall {get; set; }
    public int EstimationCallId {get; set; }
    public int CheckListCallVersionId {get; set; }
    
    /// <summary>
    /// Returns the shared Default instance rather than building a new context on each call.
    /// </summary>
    public static JsonSerializerContext GetContext() => EstimationCallUnitContext.Default;
}
