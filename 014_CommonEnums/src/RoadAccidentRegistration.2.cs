/*
 * How an accident was registered: not registered (0, the default), by European protocol (1), or at
 * a traffic police department (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RoadAccidentRegistration
{
    [Description("Не зарегистрирован")]
    NotRegistered = 0,

    [Description("Европротокол")] Europrotocol = 1,

    [Description("В отделении ГИБДД")]
    TrafficPoliceDepartment = 2
}
