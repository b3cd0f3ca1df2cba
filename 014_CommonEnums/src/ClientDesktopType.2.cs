/*
 * Two client lists: a manager's own clients (1) and clients in work (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientDesktopType
{
    [Description("Мои клиенты")]
    ManagerClients = 1,
    [Description("Клиенты в работе")]
    ActiveClients = 2,
}
