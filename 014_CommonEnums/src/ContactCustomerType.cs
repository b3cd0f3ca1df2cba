/*
 * The contact's counterparty group: transport companies (0) or clients and other suppliers (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ContactCustomerType
{
    [Description("ТК")]
    TransportCompanies = 0,

    [Description("Клиенты и прочие поставщики")]
    ClientsAndProducers = 1,
}
