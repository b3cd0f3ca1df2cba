using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип клиента <see cref="Models.DataContext.ServicesRelations.DbObvirexOrder"/>
/// </summary>
public enum ObvirexClientType
{
    /// <summary>
    /// NewClient is 1 and ConstClient is 2; a default 0 matches no client type.
    /// </summary>
    [Description("Новый клиент")]
    NewClient = 1,

    [Description("Постоянный клиент")]
    // ReSharper disable once IdentifierTypo
    ConstClient,
}
