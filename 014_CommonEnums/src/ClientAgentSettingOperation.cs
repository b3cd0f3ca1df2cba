namespace Common.Enums;

/// <summary>
/// The operations an employee does for the clients of a city (ClientAgentSetting.Operation).
/// </summary>
public static class ClientAgentSettingOperation
{
    /// <summary>
    /// Штрихкод для Калы: the invoice is handed to the city's agent.
    /// </summary>
    public const int BarcodeForKala = 1;
}
