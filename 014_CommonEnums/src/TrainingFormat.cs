/*
 * Whether training is held online (0) or offline (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TrainingFormat
{
    [Description("Онлайн")]
    Online,

    [Description("Оффлайн")]
    Offline
}
