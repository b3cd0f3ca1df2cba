/*
 * Maps TypeNotification under type_notification with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeNotificationMap() : BaseReferenceMap<TypeNotification>("type_notification");
