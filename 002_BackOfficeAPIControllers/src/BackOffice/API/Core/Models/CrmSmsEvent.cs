namespace BackOffice.API.Core.Models;

/// <summary>
/// An SMS as a CRM message event (its own table joined by id).
/// </summary>
public class CrmSmsEvent : CrmMessageEvent
{
}
