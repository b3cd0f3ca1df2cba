#pragma warning disable 1591
namespace Common.Enums;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class OrderTypeExtensions
{
    /// <summary>
    /// The number of members in OrderType.
    /// </summary>
    public const int Length = 32;
    /// <summary>
    /// Converts the OrderType to a string.
    /// PERF: Non-boxing version of `((Enum) value).ToString()`.
    /// </summary>
    public static string ToStringFast(this global::Common.Enums.OrderType value)
    {
        return value switch
        {
            global::Common.Enums.OrderType.NotSpecified => "Прочее",
            global::Common.Enums.OrderType.Const => "Доставка",
            global::Common.Enums.OrderType.Single => "Розница",
            global::Common.Enums.OrderType.Normal => nameof(global::Common.Enums.OrderType.Normal),
            global::Common.Enums.OrderType.Unknown => nameof(global::Common.Enums.OrderType.Unknown),
            global::Common.Enums.OrderType.Rotation => nameof(global::Common.Enums.OrderType.Rotation),
            global::Common.Enums.OrderType.Storage => nameof(global::Common.Enums.OrderType.Storage),
            global::Common.Enums.OrderType.Event => nameof(global::Common.Enums.OrderType.Event),
            global::Common.Enums.OrderType.Rennenix => nameof(global::Common.Enums.OrderType.Rennenix),
            global::Common.Enums.OrderType.Guide => nameof(global::Common.Enums.OrderType.Guide),
            global::Common.Enums.OrderType.HuntingTour => nameof(global::Common.Enums.OrderType.HuntingTour),
            global::Common.Enums.OrderType.Delivery => nameof(global::Common.Enums.OrderType.Delivery),
            global::Common.Enums.OrderType.Courier => nameof(global::Common.Enums.OrderType.Courier),
            global::Common.Enums.OrderType.Assembly => nameof(global::Common.Enums.OrderType.Assembly),
            global::Common.Enums.OrderType.Income => nameof(global::Common.Enums.OrderType.Income),
            global::Common.Enums.OrderType.Outcome => nameof(global::Common.Enums.OrderType.Outcome),
            global::Common.Enums.OrderType.ReserveFund => nameof(global::Common.Enums.OrderType.ReserveFund),
            global::Common.Enums.OrderType.Order => nameof(global::Common.Enums.OrderType.Order),
            global::Common.Enums.OrderType.ConstOrder => nameof(global::Common.Enums.OrderType.ConstOrder),
            global::Common.Enums.OrderType.CourierDelivery => nameof(global::Common.Enums.OrderType.CourierDelivery),
            global::Common.Enums.OrderType.Pack => nameof(global::Common.Enums.OrderType.Pack),
            global::Common.Enums.OrderType.ConstructionAtTheFacility => nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility),
            global::Common.Enums.OrderType.Chartered => nameof(global::Common.Enums.OrderType.Chartered),
            global::Common.Enums.OrderType.Regular => nameof(global::Common.Enums.OrderType.Regular),
            global::Common.Enums.OrderType.Individual => nameof(global::Common.Enums.OrderType.Individual),
            global::Common.Enums.OrderType.UniversalShippingAct => nameof(global::Common.Enums.OrderType.UniversalShippingAct),
            global::Common.Enums.OrderType.OrderPS => nameof(global::Common.Enums.OrderType.OrderPS),
            global::Common.Enums.OrderType.OrderDS => nameof(global::Common.Enums.OrderType.OrderDS),
            global::Common.Enums.OrderType.Specification => nameof(global::Common.Enums.OrderType.Specification),
            global::Common.Enums.OrderType.Route => nameof(global::Common.Enums.OrderType.Route),
            global::Common.Enums.OrderType.Tender => nameof(global::Common.Enums.OrderType.Tender),
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns if the value is defined.
    /// </summary>
    public static bool IsDefined(global::Common.Enums.OrderType value)
    {
        return value switch
        {
            global::Common.Enums.OrderType.NotSpecified  => true,
            global::Common.Enums.OrderType.Const  => true,
            global::Common.Enums.OrderType.Single  => true,
            global::Common.Enums.OrderType.Normal  => true,
            global::Common.Enums.OrderType.Unknown  => true,
            global::Common.Enums.OrderType.Rotation  => true,
            global::Common.Enums.OrderType.Storage  => true,
            global::Common.Enums.OrderType.Event  => true,
            global::Common.Enums.OrderType.Rennenix  => true,
            global::Common.Enums.OrderType.Guide  => true,
            global::Common.Enums.OrderType.HuntingTour  => true,
            global::Common.Enums.OrderType.Delivery  => true,
            global::Common.Enums.OrderType.Courier  => true,
            global::Common.Enums.OrderType.Assembly  => true,
            global::Common.Enums.OrderType.Income  => true,
            global::Common.Enums.OrderType.Outcome  => true,
            global::Common.Enums.OrderType.ReserveFund  => true,
            global::Common.Enums.OrderType.Order  => true,
            global::Common.Enums.OrderType.ConstOrder  => true,
            global::Common.Enums.OrderType.CourierDelivery  => true,
            global::Common.Enums.OrderType.Pack  => true,
            global::Common.Enums.OrderType.ConstructionAtTheFacility  => true,
            global::Common.Enums.OrderType.Chartered  => true,
            global::Common.Enums.OrderType.Regular  => true,
            global::Common.Enums.OrderType.Individual  => true,
            global::Common.Enums.OrderType.UniversalShippingAct  => true,
            global::Common.Enums.OrderType.OrderPS  => true,
            global::Common.Enums.OrderType.OrderDS  => true,
            global::Common.Enums.OrderType.Specification  => true,
            global::Common.Enums.OrderType.Route  => true,
            global::Common.Enums.OrderType.Tender  => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool findMatchingMetadataAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            findMatchingMetadataAttribute = name switch
            {
                "Прочее" => true,
                "Доставка" => true,
                "Розница" => true,
                _ => false,
            };
        }
        if (findMatchingMetadataAttribute)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.OrderType.NotSpecified) => true,
            nameof(global::Common.Enums.OrderType.Const) => true,
            nameof(global::Common.Enums.OrderType.Single) => true,
            nameof(global::Common.Enums.OrderType.Normal) => true,
            nameof(global::Common.Enums.OrderType.Unknown) => true,
            nameof(global::Common.Enums.OrderType.Rotation) => true,
            nameof(global::Common.Enums.OrderType.Storage) => true,
            nameof(global::Common.Enums.OrderType.Event) => true,
            nameof(global::Common.Enums.OrderType.Rennenix) => true,
            nameof(global::Common.Enums.OrderType.Guide) => true,
            nameof(global::Common.Enums.OrderType.HuntingTour) => true,
            nameof(global::Common.Enums.OrderType.Delivery) => true,
            nameof(global::Common.Enums.OrderType.Courier) => true,
            nameof(global::Common.Enums.OrderType.Assembly) => true,
            nameof(global::Common.Enums.OrderType.Income) => true,
            nameof(global::Common.Enums.OrderType.Outcome) => true,
            nameof(global::Common.Enums.OrderType.ReserveFund) => true,
            nameof(global::Common.Enums.OrderType.Order) => true,
            nameof(global::Common.Enums.OrderType.ConstOrder) => true,
            nameof(global::Common.Enums.OrderType.CourierDelivery) => true,
            nameof(global::Common.Enums.OrderType.Pack) => true,
            nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility) => true,
            nameof(global::Common.Enums.OrderType.Chartered) => true,
            nameof(global::Common.Enums.OrderType.Regular) => true,
            nameof(global::Common.Enums.OrderType.Individual) => true,
            nameof(global::Common.Enums.OrderType.UniversalShippingAct) => true,
            nameof(global::Common.Enums.OrderType.OrderPS) => true,
            nameof(global::Common.Enums.OrderType.OrderDS) => true,
            nameof(global::Common.Enums.OrderType.Specification) => true,
            nameof(global::Common.Enums.OrderType.Route) => true,
            nameof(global::Common.Enums.OrderType.Tender) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool findMatchingMetadataAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            findMatchingMetadataAttribute = name switch
            {
                "Прочее" => true,
                "Доставка" => true,
                "Розница" => true,
                _ => false,
            };
        }
        if (findMatchingMetadataAttribute)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.OrderType.NotSpecified) => true,
            nameof(global::Common.Enums.OrderType.Const) => true,
            nameof(global::Common.Enums.OrderType.Single) => true,
            nameof(global::Common.Enums.OrderType.Normal) => true,
            nameof(global::Common.Enums.OrderType.Unknown) => true,
            nameof(global::Common.Enums.OrderType.Rotation) => true,
            nameof(global::Common.Enums.OrderType.Storage) => true,
            nameof(global::Common.Enums.OrderType.Event) => true,
            nameof(global::Common.Enums.OrderType.Rennenix) => true,
            nameof(global::Common.Enums.OrderType.Guide) => true,
            nameof(global::Common.Enums.OrderType.HuntingTour) => true,
            nameof(global::Common.Enums.OrderType.Delivery) => true,
            nameof(global::Common.Enums.OrderType.Courier) => true,
            nameof(global::Common.Enums.OrderType.Assembly) => true,
            nameof(global::Common.Enums.OrderType.Income) => true,
            nameof(global::Common.Enums.OrderType.Outcome) => true,
            nameof(global::Common.Enums.OrderType.ReserveFund) => true,
            nameof(global::Common.Enums.OrderType.Order) => true,
            nameof(global::Common.Enums.OrderType.ConstOrder) => true,
            nameof(global::Common.Enums.OrderType.CourierDelivery) => true,
            nameof(global::Common.Enums.OrderType.Pack) => true,
            nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility) => true,
            nameof(global::Common.Enums.OrderType.Chartered) => true,
            nameof(global::Common.Enums.OrderType.Regular) => true,
            nameof(global::Common.Enums.OrderType.Individual) => true,
            nameof(global::Common.Enums.OrderType.UniversalShippingAct) => true,
            nameof(global::Common.Enums.OrderType.OrderPS) => true,
            nameof(global::Common.Enums.OrderType.OrderDS) => true,
            nameof(global::Common.Enums.OrderType.Specification) => true,
            nameof(global::Common.Enums.OrderType.Route) => true,
            nameof(global::Common.Enums.OrderType.Tender) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, false, false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    ///  You can specify whether the operation is case-sensitive.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, ignoreCase, false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static global::Common.Enums.OrderType ThrowValueNotFound(string name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderType value) => TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// You can specify whether the operation is case-sensitive.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out global::Common.Enums.OrderType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s1 when s1.Equals("Прочее", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderType.NotSpecified;
                    return true;
                }
                case string s2 when s2.Equals("Доставка", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderType.Const;
                    return true;
                }
                case string s3 when s3.Equals("Розница", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderType.Single;
                    return true;
                }
            }
        }
        switch (name)
        {
            case string value1 when value1.Equals(nameof(global::Common.Enums.OrderType.NotSpecified), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.NotSpecified;
                return true;
            }
            case string value2 when value2.Equals(nameof(global::Common.Enums.OrderType.Const), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Const;
                return true;
            }
            case string value3 when value3.Equals(nameof(global::Common.Enums.OrderType.Single), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Single;
                return true;
            }
            case string value4 when value4.Equals(nameof(global::Common.Enums.OrderType.Normal), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Normal;
                return true;
            }
            case string value5 when value5.Equals(nameof(global::Common.Enums.OrderType.Unknown), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Unknown;
                return true;
            }
            case string value6 when value6.Equals(nameof(global::Common.Enums.OrderType.Rotation), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Rotation;
                return true;
            }
            case string value7 when value7.Equals(nameof(global::Common.Enums.OrderType.Storage), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Storage;
                return true;
            }
            case string value8 when value8.Equals(nameof(global::Common.Enums.OrderType.Event), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Event;
                return true;
            }
            case string value9 when value9.Equals(nameof(global::Common.Enums.OrderType.Rennenix), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Rennenix;
                return true;
            }
            case string value10 when value10.Equals(nameof(global::Common.Enums.OrderType.Guide), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Guide;
                return true;
            }
            case string value11 when value11.Equals(nameof(global::Common.Enums.OrderType.HuntingTour), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.HuntingTour;
                return true;
            }
            case string value12 when value12.Equals(nameof(global::Common.Enums.OrderType.Delivery), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Delivery;
                return true;
            }
            case string value13 when value13.Equals(nameof(global::Common.Enums.OrderType.Courier), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Courier;
                return true;
            }
            case string value14 when value14.Equals(nameof(global::Common.Enums.OrderType.Assembly), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Assembly;
                return true;
            }
            case string value15 when value15.Equals(nameof(global::Common.Enums.OrderType.Income), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Income;
                return true;
            }
            case string value16 when value16.Equals(nameof(global::Common.Enums.OrderType.Outcome), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Outcome;
                return true;
            }
            case string value17 when value17.Equals(nameof(global::Common.Enums.OrderType.ReserveFund), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.ReserveFund;
                return true;
            }
            case string value18 when value18.Equals(nameof(global::Common.Enums.OrderType.Order), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Order;
                return true;
            }
            case string value19 when value19.Equals(nameof(global::Common.Enums.OrderType.ConstOrder), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.ConstOrder;
                return true;
            }
            case string value20 when value20.Equals(nameof(global::Common.Enums.OrderType.CourierDelivery), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.CourierDelivery;
                return true;
            }
            case string value21 when value21.Equals(nameof(global::Common.Enums.OrderType.Pack), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Pack;
                return true;
            }
            case string value22 when value22.Equals(nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.ConstructionAtTheFacility;
                return true;
            }
            case string value23 when value23.Equals(nameof(global::Common.Enums.OrderType.Chartered), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Chartered;
                return true;
            }
            case string value24 when value24.Equals(nameof(global::Common.Enums.OrderType.Regular), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Regular;
                return true;
            }
            case string value25 when value25.Equals(nameof(global::Common.Enums.OrderType.Individual), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Individual;
                return true;
            }
            case string value26 when value26.Equals(nameof(global::Common.Enums.OrderType.UniversalShippingAct), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.UniversalShippingAct;
                return true;
            }
            case string value27 when value27.Equals(nameof(global::Common.Enums.OrderType.OrderPS), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.OrderPS;
                return true;
            }
            case string value28 when value28.Equals(nameof(global::Common.Enums.OrderType.OrderDS), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.OrderDS;
                return true;
            }
            case string value29 when value29.Equals(nameof(global::Common.Enums.OrderType.Specification), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Specification;
                return true;
            }
            case string value30 when value30.Equals(nameof(global::Common.Enums.OrderType.Route), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Route;
                return true;
            }
            case string value31 when value31.Equals(nameof(global::Common.Enums.OrderType.Tender), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderType.Tender;
                return true;
            }
            case var stringValue:
                if (int.TryParse(name, out int intValue))
                {
                    value = (global::Common.Enums.OrderType)intValue;
                    return true;
                }
                break;
        }
        value = global::Common.Enums.OrderType.NotSpecified;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out global::Common.Enums.OrderType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Прочее":
                {
                    value = global::Common.Enums.OrderType.NotSpecified;
                    return true;
                }
                case "Доставка":
                {
                    value = global::Common.Enums.OrderType.Const;
                    return true;
                }
                case "Розница":
                {
                    value = global::Common.Enums.OrderType.Single;
                    return true;
                }
            }
        }
        switch (name)
        {
            case nameof(global::Common.Enums.OrderType.NotSpecified):
            {
                value = global::Common.Enums.OrderType.NotSpecified;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Const):
            {
                value = global::Common.Enums.OrderType.Const;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Single):
            {
                value = global::Common.Enums.OrderType.Single;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Normal):
            {
                value = global::Common.Enums.OrderType.Normal;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Unknown):
            {
                value = global::Common.Enums.OrderType.Unknown;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Rotation):
            {
                value = global::Common.Enums.OrderType.Rotation;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Storage):
            {
                value = global::Common.Enums.OrderType.Storage;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Event):
            {
                value = global::Common.Enums.OrderType.Event;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Rennenix):
            {
                value = global::Common.Enums.OrderType.Rennenix;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Guide):
            {
                value = global::Common.Enums.OrderType.Guide;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.HuntingTour):
            {
                value = global::Common.Enums.OrderType.HuntingTour;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Delivery):
            {
                value = global::Common.Enums.OrderType.Delivery;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Courier):
            {
                value = global::Common.Enums.OrderType.Courier;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Assembly):
            {
                value = global::Common.Enums.OrderType.Assembly;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Income):
            {
                value = global::Common.Enums.OrderType.Income;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Outcome):
            {
                value = global::Common.Enums.OrderType.Outcome;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.ReserveFund):
            {
                value = global::Common.Enums.OrderType.ReserveFund;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Order):
            {
                value = global::Common.Enums.OrderType.Order;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.ConstOrder):
            {
                value = global::Common.Enums.OrderType.ConstOrder;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.CourierDelivery):
            {
                value = global::Common.Enums.OrderType.CourierDelivery;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Pack):
            {
                value = global::Common.Enums.OrderType.Pack;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility):
            {
                value = global::Common.Enums.OrderType.ConstructionAtTheFacility;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Chartered):
            {
                value = global::Common.Enums.OrderType.Chartered;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Regular):
            {
                value = global::Common.Enums.OrderType.Regular;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Individual):
            {
                value = global::Common.Enums.OrderType.Individual;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.UniversalShippingAct):
            {
                value = global::Common.Enums.OrderType.UniversalShippingAct;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.OrderPS):
            {
                value = global::Common.Enums.OrderType.OrderPS;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.OrderDS):
            {
                value = global::Common.Enums.OrderType.OrderDS;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Specification):
            {
                value = global::Common.Enums.OrderType.Specification;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Route):
            {
                value = global::Common.Enums.OrderType.Route;
                return true;
            }
            case nameof(global::Common.Enums.OrderType.Tender):
            {
                value = global::Common.Enums.OrderType.Tender;
                return true;
            }
            case var stringValue:
                if (int.TryParse(name, out int intValue))
                {
                    value = (global::Common.Enums.OrderType)intValue;
                    return true;
                }
                break;
        }
        value = global::Common.Enums.OrderType.NotSpecified;
        return false;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, false, false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    ///  You can specify whether the operation is case-sensitive.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, ignoreCase, false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static global::Common.Enums.OrderType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out global::Common.Enums.OrderType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderType value) => TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Прочее".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderType.NotSpecified;
                return true;
            }
            else if (name.Equals("Доставка".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderType.Const;
                return true;
            }
            else if (name.Equals("Розница".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderType.Single;
                return true;
            }
        }
        if (name.Equals(nameof(global::Common.Enums.OrderType.NotSpecified).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.NotSpecified;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Const).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Const;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Single).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Single;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Normal).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Normal;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Unknown).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Unknown;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Rotation).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Rotation;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Storage).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Storage;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Event).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Event;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Rennenix).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Rennenix;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Guide).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Guide;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.HuntingTour).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.HuntingTour;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Delivery).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Delivery;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Courier).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Courier;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Assembly).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Assembly;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Income).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Income;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Outcome).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Outcome;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ReserveFund).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.ReserveFund;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Order).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Order;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ConstOrder).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.ConstOrder;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.CourierDelivery).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.CourierDelivery;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Pack).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Pack;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.ConstructionAtTheFacility;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Chartered).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Chartered;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Regular).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Regular;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Individual).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Individual;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.UniversalShippingAct).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.UniversalShippingAct;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.OrderPS).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.OrderPS;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.OrderDS).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.OrderDS;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Specification).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Specification;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Route).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Route;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Tender).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderType.Tender;
            return true;
        }
        else
        {
            if (int.TryParse(name, out int intValue))
            {
                result = (global::Common.Enums.OrderType)intValue;
                return true;
            }
        }
        result = global::Common.Enums.OrderType.NotSpecified;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Прочее".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderType.NotSpecified;
                return true;
            }
            else if (name.Equals("Доставка".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderType.Const;
                return true;
            }
            else if (name.Equals("Розница".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderType.Single;
                return true;
            }
        }
        if (name.Equals(nameof(global::Common.Enums.OrderType.NotSpecified).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.NotSpecified;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Const).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Const;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Single).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Single;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Normal).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Normal;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Unknown).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Unknown;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Rotation).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Rotation;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Storage).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Storage;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Event).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Event;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Rennenix).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Rennenix;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Guide).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Guide;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.HuntingTour).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.HuntingTour;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Delivery).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Delivery;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Courier).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Courier;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Assembly).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Assembly;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Income).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Income;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Outcome).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Outcome;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ReserveFund).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.ReserveFund;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Order).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Order;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ConstOrder).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.ConstOrder;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.CourierDelivery).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.CourierDelivery;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Pack).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Pack;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.ConstructionAtTheFacility;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Chartered).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Chartered;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Regular).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Regular;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Individual).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Individual;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.UniversalShippingAct).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.UniversalShippingAct;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.OrderPS).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.OrderPS;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.OrderDS).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.OrderDS;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Specification).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Specification;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Route).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Route;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderType.Tender).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderType.Tender;
            return true;
        }
        else
        {
            if (int.TryParse(name, out int intValue))
            {
                result = (global::Common.Enums.OrderType)intValue;
                return true;
            }
        }
        result = global::Common.Enums.OrderType.NotSpecified;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    public static global::Common.Enums.OrderType[] GetValues()
    {
        return new global::Common.Enums.OrderType[]
        {
            global::Common.Enums.OrderType.NotSpecified,
            global::Common.Enums.OrderType.Const,
            global::Common.Enums.OrderType.Single,
            global::Common.Enums.OrderType.Normal,
            global::Common.Enums.OrderType.Unknown,
            global::Common.Enums.OrderType.Rotation,
            global::Common.Enums.OrderType.Storage,
            global::Common.Enums.OrderType.Event,
            global::Common.Enums.OrderType.Rennenix,
            global::Common.Enums.OrderType.Guide,
            global::Common.Enums.OrderType.HuntingTour,
            global::Common.Enums.OrderType.Delivery,
            global::Common.Enums.OrderType.Courier,
            global::Common.Enums.OrderType.Assembly,
            global::Common.Enums.OrderType.Income,
            global::Common.Enums.OrderType.Outcome,
            global::Common.Enums.OrderType.ReserveFund,
            global::Common.Enums.OrderType.Order,
            global::Common.Enums.OrderType.ConstOrder,
            global::Common.Enums.OrderType.CourierDelivery,
            global::Common.Enums.OrderType.Pack,
            global::Common.Enums.OrderType.ConstructionAtTheFacility,
            global::Common.Enums.OrderType.Chartered,
            global::Common.Enums.OrderType.Regular,
            global::Common.Enums.OrderType.Individual,
            global::Common.Enums.OrderType.UniversalShippingAct,
            global::Common.Enums.OrderType.OrderPS,
            global::Common.Enums.OrderType.OrderDS,
            global::Common.Enums.OrderType.Specification,
            global::Common.Enums.OrderType.Route,
            global::Common.Enums.OrderType.Tender,
        };
    }

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(global::Common.Enums.OrderType.NotSpecified),
            nameof(global::Common.Enums.OrderType.Const),
            nameof(global::Common.Enums.OrderType.Single),
            nameof(global::Common.Enums.OrderType.Normal),
            nameof(global::Common.Enums.OrderType.Unknown),
            nameof(global::Common.Enums.OrderType.Rotation),
            nameof(global::Common.Enums.OrderType.Storage),
            nameof(global::Common.Enums.OrderType.Event),
            nameof(global::Common.Enums.OrderType.Rennenix),
            nameof(global::Common.Enums.OrderType.Guide),
            nameof(global::Common.Enums.OrderType.HuntingTour),
            nameof(global::Common.Enums.OrderType.Delivery),
            nameof(global::Common.Enums.OrderType.Courier),
            nameof(global::Common.Enums.OrderType.Assembly),
            nameof(global::Common.Enums.OrderType.Income),
            nameof(global::Common.Enums.OrderType.Outcome),
            nameof(global::Common.Enums.OrderType.ReserveFund),
            nameof(global::Common.Enums.OrderType.Order),
            nameof(global::Common.Enums.OrderType.ConstOrder),
            nameof(global::Common.Enums.OrderType.CourierDelivery),
            nameof(global::Common.Enums.OrderType.Pack),
            nameof(global::Common.Enums.OrderType.ConstructionAtTheFacility),
            nameof(global::Common.Enums.OrderType.Chartered),
            nameof(global::Common.Enums.OrderType.Regular),
            nameof(global::Common.Enums.OrderType.Individual),
            nameof(global::Common.Enums.OrderType.UniversalShippingAct),
            nameof(global::Common.Enums.OrderType.OrderPS),
            nameof(global::Common.Enums.OrderType.OrderDS),
            nameof(global::Common.Enums.OrderType.Specification),
            nameof(global::Common.Enums.OrderType.Route),
            nameof(global::Common.Enums.OrderType.Tender),
        };
    }
}
