namespace Common.Enums;

/// <summary>
/// Values are implicit, so reordering changes their numbers. Hub is 0 and therefore the default.
/// </summary>
public enum AsteriskEventHubClientEnum
{
    /// <summary>
    /// Основная оболочка (из которой осуществляются звонки, SMS и т.д.)
    /// </summary>
    Hub,
    
    /// <summary>
    /// Web API
    /// </summary>
    Api,
    
    /// <summary>
    /// Микросервис рассылки телеметрии
    /// </summary>
    EventDistributor,
    
    /// <summary>
    /// CRM-система
    /// </summary>
    Crm,
}
