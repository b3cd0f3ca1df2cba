/*
 * The CRM counterparty group: transport companies, clients, or a contact without a client. Values
 * run 1 to 3.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CrmCustomerType
{
    [Description("Транспортные компании")]
    TransportCompanies = 1,

    [Description("Клиенты")]
    Clients = 2,

    [Description("Контакт без контрагента")]
    ContactWithoutClient = 3
}
