/*
 * The client list to show: the manager's own clients (1) or clients in work (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientDesktorType
{
    [Description("Мои клиенты")]
    ManagerClients = 1,
    [Description("Клиенты в работе")]
    ActiveClients = 2,
}
