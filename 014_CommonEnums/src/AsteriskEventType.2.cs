using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Channel event log event kinds. The member names match the telephony event names, so keep their
/// spelling when mapping by name.
/// </summary>
public enum AsteriskEventType
{
    /// <summary> Канал связи был создан. </summary>
    [Description("Канал связи был создан.")]
    CHAN_START = 0,

    /// <summary> Канал связи был разорван. </summary>
    [Description("Канал связи был разорван.")]
    CHAN_END = 1,

    /// <summary> Цепочка связи завершена. </summary>
    [Description("Цепочка связи завершена.")]
    LINKEDID_END = 2,

    /// <summary> Подняли трубку. </summary>
    [Description("Подняли трубку.")]
    ANSWER = 3,

    /// <summary> Положили трубку. </summary>
    [Description("Положили трубку.")]
    HANGUP = 4,

    /// <summary> 
    /// Определенное приложение было запущено для этого канала. Например, это может быть Dial, Busy или Congestion.
    /// </summary>
    [Description(
        "Определенное приложение было запущено для этого канала. Например, это может быть Dial, Busy или Congestion.")]
    APP_START = 5,

    /// <summary> Указанное приложение в событие APP_START завершило свое выполнение. </summary>
    [Description("Указанное приложение в событие APP_START завершило свое выполнение.")]
    APP_END = 6,

    /// <summary> Была произведена «Парковка» вызова. </summary>
    [Description("Была произведена «Парковка» вызова.")]
    PARK_START = 7,

    /// <summary> Вызов был снят с «Парковки». </summary>
    [Description("Вызов был снят с «Парковки».")]
    PARK_END = 8,

    /// <summary> Создан мост. </summary>
    [Description("Создан мост.")]
    BRIDGE_START = 9,

    /// <summary> Уничтожен мост. </summary>
    [Description("Уничтожен мост.")]
    BRIDGE_END = 10,

    /// <summary> В соединении между каналами произошло обновление. </summary>
    [Description("В соединении между каналами произошло обновление.")]
    BRIDGE_UPDATE = 11,

    /// <summary> Был выполнен «слепой» (без предварительной консультации) трансфер. </summary>
    [Description("Был выполнен «слепой» (без предварительной консультации) трансфер.")]
    BLINDTRANSFER = 12,

    /// <summary> На канале был выполнен трансфер с предварительной консультацией . </summary>
    [Description("На канале был выполнен трансфер с предварительной консультацией .")]
    ATTENDEDTRANSFER = 13,

    /// <summary> Кастомное событие, которое определяется в приложении CELGenUserEvent() </summary>
    [Description("Кастомное событие, которое определяется в приложении CELGenUserEvent()")]
    USER_DEFINED = 14,

    /// <summary> Pickup (?) </summary>
    [Description("Pickup (?)")]
    PICKUP = 15,

    /// <summary> Перевод </summary>
    [Description("Перевод")]
    FORWARD = 16,
    
    /// <summary>
    /// Values 17 to 20 have no Description, so a label lookup for them has nothing to return.
    /// </summary>
    BRIDGE_ENTER = 17,
    BRIDGE_EXIT = 18,
    LOCAL_OPTIMIZE = 19,
    CID_NUM = 20,
}
