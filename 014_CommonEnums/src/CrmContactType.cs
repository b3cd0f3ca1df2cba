/*
 * The kind of CRM calling: cold calls, cold calls from the back-office base, or calls to clients
 * in the portfolio.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CrmContactType
{
    [Description("Холодные звонки")]
    ColdCalls = 1,
    [Description("Холодные звонки по базе Бэка")]
    ColdCallsFromBackOffice = 2,
    [Description("Звонки клиентам из портфеля")]
    CallsToClients = 3
}
