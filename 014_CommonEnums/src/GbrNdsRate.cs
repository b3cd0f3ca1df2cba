namespace Common.Enums;

/// <summary>
/// The ids of the NDS rates that the rate lists single out (Constants.NDSRate gives 18% = 3 and 20% = 8; 22% takes the next free id).
/// </summary>
public enum GbrNdsRate
{
    r18 = 3,

    r20 = 8,

    r22 = 10,
}
