/*
 * Payment type record that nests its percent and postponement settings and holds optional day,
 * movement and default order type enums plus a priority number. The nullable enums let an unset
 * value be told apart from the first member.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Payment type with its percents and postponements.
/// </summary>
public class TypePayDto : BaseDto, IContextSerializable
{
    public TypePayPercentDto TypePayPercent { get; set; }
    public TypePayPostponementDto TypePayPostponement { get; set; }

    public TypeDay? TypeDay { get; set; }

    public MovementType? MovementType { get; set; }

    public OrderType? DefaultOrderType { get; set; }

    public int OrderOfPriority { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TypePayContext.Default;
    }
}
