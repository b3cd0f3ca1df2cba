using System.ComponentModel;

namespace Common.Enums;

/// <summary> Список типов  сетей </summary>
public enum NetworkName
{
    /// <summary> Не определено </summary>
    [Description("Не определено")] Undefined = -1,

    /// <summary> Сеть 1 </summary>
    [Description("Сеть 1")] One = 1,

    /// <summary> Сеть 2 </summary>
    [Description("Сеть 2")] Two = 2,

    /// <summary> Сеть 3 </summary>
    [Description("Сеть 3")] Three = 3,

    /// <summary> Сеть 4 </summary>
    [Description("Сеть 4")] Four = 4,

    /// <summary> Сеть 5 </summary>
    [Description("Сеть 5")] Five = 5,

    /// <summary> Сеть 6 </summary>
    [Description("Сеть 6")] Six = 7,

    /// <summary> Сеть 7 </summary>
    [Description("Сеть 7")] Seven = 8,

    /// <summary> Прочее </summary>
    [Description("Прочее")] Other = 6
}
