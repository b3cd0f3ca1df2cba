using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы пассажиров
/// </summary>
public enum PassangerType
{
    /// <summary>
    /// Дети
    /// </summary>
    [Description("Дети")] Children = 1,

    /// <summary>
    /// Гос. служащие
    /// </summary>
    [Description("Гос. служащие")] Government = 9,

    /// <summary>
    /// TV. Волонтеры
    /// </summary>
    [Description("TV. Волонтеры")] Volunteers = 17,

    /// <summary>
    /// TM. Медиа
    /// </summary>
    [Description("TM. Медиа")] Media = 18,

    /// <summary>
    /// TF. Судьи
    /// </summary>
    [Description("TF. Судьи")] Judges = 20,

    /// <summary>
    /// TS. Зрители
    /// </summary>
    [Description("TS. Зрители")] Spectators = 21,

    /// <summary>
    /// TA/TF. Участники фестиваля и судьи
    /// </summary>
    [Description("TA/TF. Участники фестиваля и судьи")] FestivalParticipantsAndJudges = 22,

    /// <summary>
    /// TA. Участники фестиваля
    /// </summary>
    [Description("TA. Участники фестиваля")] FestivalParticipants = 24,

    /// <summary>
    /// T1/T2. Почетные гости
    /// </summary>
    [Description("T1/T2. Почетные гости")] GuestsOfHonor = 25
}
