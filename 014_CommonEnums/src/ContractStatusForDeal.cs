using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление статусов для договоров во вкладках в сделке
/// </summary>
public enum ContractStatusForDeal
{
    /// <summary>
    /// Не создан
    /// </summary>
    [Description("Не создан")]
    NotCreated = 0,
    
    /// <summary>
    /// Создан 
    /// </summary>
    [Description("Создан ")]
    Created = 1,
    
    /// <summary>
    /// Создан и есть скан
    /// </summary>
    [Description("Создан и есть скан")]
    CreatedHasScan = 2,

    /// <summary>
    /// Создан, но скана нет
    /// </summary>
    [Description("Создан, но скана еще нет")]
    CreatedWithoutScan = 3
}
