using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Member names must match the raw event type strings the egalmeza reports, because the generated
/// parsing compares names; renaming a member breaks parsing of that event.
/// </summary>
[EnumExtensions]
public enum AsteriskEventType
{
    /// <summary>
    /// Канал связи был создан.
    /// </summary>
    [Display(Name = "Канал связи был создан.")]
    CHAN_START,
    
    /// <summary>
    /// Канал связи был разорван.
    /// </summary>
    [Display(Name = "Канал связи был разорван.")]
    CHAN_END,
    
    /// <summary>
    /// Цепочка связи завершена.
    /// </summary>
    [Display(Name = "Цепочка связи завершена.")]
    LINKEDID_END,
    
    /// <summary>
    /// Подняли трубку.
    /// </summary>
    [Display(Name = "Подняли трубку.")]
    ANSWER,
    
    /// <summary>
    /// Положили трубку.
    /// </summary>
    [Display(Name = "Положили трубку.")]
    HANGUP,
    
    /// <summary>
    /// Определенное приложение было запущено для этого канала. Например, это может быть Dial, Busy или Congestion.
    /// </summary>
    [Display(Name = "Определенное приложение было запущено для этого канала. Например, это может быть Dial, Busy или Congestion.")]
    APP_START,
    
    /// <summary>
    /// Указанное приложение в событие APP_START завершило свое выполнение.
    /// </summary>
    [Display(Name = "Указанное приложение в событие APP_START завершило свое выполнение.")]
    APP_END,
    
    /// <summary>
    /// Была произведена «Парковка» вызова.
    /// </summary>
    [Display(Name = "Была произведена «Парковка» вызова.")]
    PARK_START,
    
    /// <summary>
    /// Вызов был снят с «Парковки».
    /// </summary>
    [Display(Name = "Вызов был снят с «Парковки».")]
    PARK_END,
    
    /// <summary>
    /// Создан мост.
    /// </summary>
    [Display(Name = "Создан мост.")]
    BRIDGE_START,
    
    /// <summary>
    /// Уничтожен мост.
    /// </summary>
    [Display(Name = "Уничтожен мост.")]
    BRIDGE_END,
    
    /// <summary>
    /// В соединении между каналами произошло обновление.
    /// </summary>
    [Display(Name = "В соединении между каналами произошло обновление.")]
    BRIDGE_UPDATE,
    
    /// <summary>
    /// Был выполнен «слепой» (без предварительной консультации) трансфер.
    /// </summary>
    [Display(Name = "Был выполнен «слепой» (без предварительной консультации) трансфер.")]
    BLINDTRANSFER,
    
    /// <summary>
    /// На канале был выполнен трансфер с предварительной консультацией .
    /// </summary>
    [Display(Name = "На канале был выполнен трансфер с предварительной консультацией .")]
    ATTENDEDTRANSFER,
    
    /// <summary>
    /// Кастомное событие, которое определяется в приложении CELGenUserEvent()
    /// </summary>
    [Display(Name = "Кастомное событие, которое определяется в приложении CELGenUserEvent()")]
    USER_DEFINED,
    
    /// <summary>
    /// Pickup (?)
    /// </summary>
    [Display(Name = "Pickup (?)")]
    PICKUP,
    
    /// <summary>
    /// Перевод
    /// </summary>
    [Display(Name = "Перевод")]
    FORWARD,
    
    /// <summary>
    /// Members from here on have no Display attribute, so the generated description conversion
    /// falls back to the member name for them, with no readable text.
    /// </summary>
    BRIDGE_ENTER,
    
    BRIDGE_EXIT,
    
    LOCAL_OPTIMIZE,
    
    /// <summary>
    /// Values are implicit and positional, so inserting or reordering members shifts every later
    /// number; append new members at the end if values are stored anywhere as integers.
    /// </summary>
    CID_NUM
}
