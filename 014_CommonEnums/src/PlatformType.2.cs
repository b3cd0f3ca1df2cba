using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Ítípo de plataforma
/// </summary>
public enum PlatformType
{
    /// <summary>
    /// Android is 0, so an unset PlatformType reads as Android.
    /// </summary>
    [Description("Android")] Android = 0,

    [Description("iOS")] Apple = 1
}
