using System.CodeDom.Compiler;
using Common.Enums;
using Common.Enums;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class WeekCycleExtensions
    {
        public const int Length = 28;

        public static string ToStringFast(this WeekCycle value)
            => value switch
            {
                WeekCycle.MondayFriday => "ПН-ПТ",
                WeekCycle.MondaySunday => "ПН-ВС",
                WeekCycle.MondayMonday => "ПН-ПН",
                WeekCycle.MondayTuesday => "ПН-ВТ",
                WeekCycle.MondayWednesday => "ПН-СР",
                WeekCycle.MondayThursday => "ПН-ЧТ",
                WeekCycle.MondaySaturday => "ПН-СБ",
                WeekCycle.TuesdayTuesday => "ВТ-ВТ",
                WeekCycle.TuesdayWednesday => "ВТ-СР",
                WeekCycle.TuesdayThursday => "ВТ-ЧТ",
                WeekCycle.TuesdayFriday => "ВТ-ПТ",
                WeekCycle.TuesdaySaturday => "ВТ-СБ",
                WeekCycle.TuesdaySunday => "ВТ-ВС",
                WeekCycle.WednesdayWednesday => "СР-СР",
                WeekCycle.WednesdayThursday => "СР-ЧТ",
                WeekCycle.WednesdayFriday => "СР-ПТ",
                WeekCycle.WednesdaySaturday => "СР-СБ",
                WeekCycle.WednesdaySunday => "СР-ВС",
                WeekCycle.ThursdayThursday => "ЧТ-ЧТ",
                WeekCycle.ThursdayFriday => "ЧТ-ПТ",
                WeekCycle.ThursdaySaturday => "ЧТ-СБ",
                WeekCycle.ThursdaySunday => "ЧТ-ВС",
                WeekCycle.FridayFriday => "ПТ-ПТ",
                WeekCycle.FridaySaturday => "ПТ-СБ",
                WeekCycle.FridaySunday => "ПТ-ВС",
                WeekCycle.SaturdaySaturday => "СБ-СБ",
                WeekCycle.SaturdaySunday => "СБ-ВС",
                WeekCycle.SundaySunday => "ВС-ВС",
                _ => value.ToString(),
            };

        public static bool IsDefined(WeekCycle value)
            => value switch
            {
                WeekCycle.MondayFriday => true,
                WeekCycle.MondaySunday => true,
                WeekCycle.MondayMonday => true,
                WeekCycle.MondayTuesday => true,
                WeekCycle.MondayWednesday => true,
                WeekCycle.MondayThursday => true,
                WeekCycle.MondaySaturday => true,
                WeekCycle.TuesdayTuesday => true,
                WeekCycle.TuesdayWednesday => true,
                WeekCycle.TuesdayThursday => true,
                WeekCycle.TuesdayFriday => true,
                WeekCycle.TuesdaySaturday => true,
                WeekCycle.TuesdaySunday => true,
                WeekCycle.WednesdayWednesday => true,
                WeekCycle.WednesdayThursday => true,
                WeekCycle.WednesdayFriday => true,
                WeekCycle.WednesdaySaturday => true,
                WeekCycle.WednesdaySunday => true,
                WeekCycle.ThursdayThursday => true,
                WeekCycle.ThursdayFriday => true,
                WeekCycle.ThursdaySaturday => true,
                WeekCycle.ThursdaySunday => true,
                WeekCycle.FridayFriday => true,
                WeekCycle.FridaySaturday => true,
                WeekCycle.FridaySunday => true,
                WeekCycle.SaturdaySaturday => true,
                WeekCycle.SaturdaySunday => true,
                WeekCycle.SundaySunday => true,
                _ => false,
            };

        public static bool IsDefined(string name) => IsDefined(name, false);

        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;

            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "ПН-ПТ" => true,
                    "ПН-ВС" => true,
                    "ПН-ПН" => true,
                    "ПН-ВТ" => true,
                    "ПН-СР" => true,
                    "ПН-ЧТ" => true,
                    "ПН-СБ" => true,
                    "ВТ-ВТ" => true,
                    "ВТ-СР" => true,
                    "ВТ-ЧТ" => true,
                    "ВТ-ПТ" => true,
                    "ВТ-СБ" => true,
                    "ВТ-ВС" => true,
                    "СР-СР" => true,
                    "СР-ЧТ" => true,
                    "СР-ПТ" => true,
                    "СР-СБ" => true,
                    "СР-ВС" => true,
                    "ЧТ-ЧТ" => true,
                    "ЧТ-ПТ" => true,
                    "ЧТ-СБ" => true,
                    "ЧТ-ВС" => true,
                    "ПТ-ПТ" => true,
                    "ПТ-СБ" => true,
                    "ПТ-ВС" => true,
                    "СБ-СБ" => true,
                    "СБ-ВС" => true,
                    "ВС-ВС" => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                "MondayFriday" => true,
                "MondaySunday" => true,
                "MondayMonday" => true,
                "MondayTuesday" => true,
                "MondayWednesday" => true,
                "MondayThursday" => true,
                "MondaySaturday" => true,
                "TuesdayTuesday" => true,
                "TuesdayWednesday" => true,
                "TuesdayThursday" => true,
                "TuesdayFriday" => true,
                "TuesdaySaturday" => true,
                "TuesdaySunday" => true,
                "WednesdayWednesday" => true,
                "WednesdayThursday" => true,
                "WednesdayFriday" => true,
                "WednesdaySaturday" => true,
                "WednesdaySunday" => true,
                "ThursdayThursday" => true,
                "ThursdayFriday" => true,
                "ThursdaySaturday" => true,
                "ThursdaySunday" => true,
                "FridayFriday" => true,
                "FridaySaturday" => true,
                "FridaySunday" => true,
                "SaturdaySaturday" => true,
                "SaturdaySunday" => true,
                "SundaySunday" => true,
                _ => false,
            };

        }

        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;

            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    var _ when name.Equals("ПН-ПТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-ПН".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-ВТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-СР".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-ЧТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПН-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-ВТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-СР".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-ЧТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-ПТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВТ-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СР-СР".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СР-ЧТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СР-ПТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СР-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СР-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ЧТ-ЧТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ЧТ-ПТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ЧТ-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ЧТ-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПТ-ПТ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПТ-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ПТ-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СБ-СБ".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("СБ-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ВС-ВС".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                    var _ when name.Equals("MondayFriday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondayMonday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondayTuesday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondayWednesday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondayThursday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("MondaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdayTuesday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdayWednesday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdayThursday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdayFriday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("TuesdaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("WednesdayWednesday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("WednesdayThursday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("WednesdayFriday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("WednesdaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("WednesdaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ThursdayThursday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ThursdayFriday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ThursdaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("ThursdaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("FridayFriday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("FridaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("FridaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("SaturdaySaturday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("SaturdaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    var _ when name.Equals("SundaySunday".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
            };
        }

        public static WeekCycle Parse([NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out WeekCycle _result, false, false))
            {
                return ThrowValueNotFound(name!);
            }

            return _result;
        }

        public static WeekCycle Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out WeekCycle _result, ignoreCase, false))
            {
                return ThrowValueNotFound(name!);
            }

            return _result;
        }

        public static WeekCycle Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out WeekCycle _result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name!);
            }

            return _result;
        }

        [DoesNotReturn]
        private static WeekCycle ThrowValueNotFound(string name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out WeekCycle value)
            => TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out WeekCycle value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] string? name, out WeekCycle value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out WeekCycle value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name?.Equals("ПН-ПТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondayFriday;
                        return true;
                    case var _ when name?.Equals("ПН-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondaySunday;
                        return true;
                    case var _ when name?.Equals("ПН-ПН", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondayMonday;
                        return true;
                    case var _ when name?.Equals("ПН-ВТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondayTuesday;
                        return true;
                    case var _ when name?.Equals("ПН-СР", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondayWednesday;
                        return true;
                    case var _ when name?.Equals("ПН-ЧТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondayThursday;
                        return true;
                    case var _ when name?.Equals("ПН-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.MondaySaturday;
                        return true;
                    case var _ when name?.Equals("ВТ-ВТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdayTuesday;
                        return true;
                    case var _ when name?.Equals("ВТ-СР", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdayWednesday;
                        return true;
                    case var _ when name?.Equals("ВТ-ЧТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdayThursday;
                        return true;
                    case var _ when name?.Equals("ВТ-ПТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdayFriday;
                        return true;
                    case var _ when name?.Equals("ВТ-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdaySaturday;
                        return true;
                    case var _ when name?.Equals("ВТ-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.TuesdaySunday;
                        return true;
                    case var _ when name?.Equals("СР-СР", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.WednesdayWednesday;
                        return true;
                    case var _ when name?.Equals("СР-ЧТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.WednesdayThursday;
                        return true;
                    case var _ when name?.Equals("СР-ПТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.WednesdayFriday;
                        return true;
                    case var _ when name?.Equals("СР-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.WednesdaySaturday;
                        return true;
                    case var _ when name?.Equals("СР-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.WednesdaySunday;
                        return true;
                    case var _ when name?.Equals("ЧТ-ЧТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.ThursdayThursday;
                        return true;
                    case var _ when name?.Equals("ЧТ-ПТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.ThursdayFriday;
                        return true;
                    case var _ when name?.Equals("ЧТ-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.ThursdaySaturday;
                        return true;
                    case var _ when name?.Equals("ЧТ-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.ThursdaySunday;
                        return true;
                    case var _ when name?.Equals("ПТ-ПТ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.FridayFriday;
                        return true;
                    case var _ when name?.Equals("ПТ-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.FridaySaturday;
                        return true;
                    case var _ when name?.Equals("ПТ-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.FridaySunday;
                        return true;
                    case var _ when name?.Equals("СБ-СБ", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.SaturdaySaturday;
                        return true;
                    case var _ when name?.Equals("СБ-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.SaturdaySunday;
                        return true;
                    case var _ when name?.Equals("ВС-ВС", StringComparison.OrdinalIgnoreCase) == true:
                        value = WeekCycle.SundaySunday;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name?.Equals("MondayFriday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondayFriday;
                    return true;
                case var _ when name?.Equals("MondaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondaySunday;
                    return true;
                case var _ when name?.Equals("MondayMonday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondayMonday;
                    return true;
                case var _ when name?.Equals("MondayTuesday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondayTuesday;
                    return true;
                case var _ when name?.Equals("MondayWednesday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondayWednesday;
                    return true;
                case var _ when name?.Equals("MondayThursday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondayThursday;
                    return true;
                case var _ when name?.Equals("MondaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.MondaySaturday;
                    return true;
                case var _ when name?.Equals("TuesdayTuesday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdayTuesday;
                    return true;
                case var _ when name?.Equals("TuesdayWednesday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdayWednesday;
                    return true;
                case var _ when name?.Equals("TuesdayThursday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdayThursday;
                    return true;
                case var _ when name?.Equals("TuesdayFriday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdayFriday;
                    return true;
                case var _ when name?.Equals("TuesdaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdaySaturday;
                    return true;
                case var _ when name?.Equals("TuesdaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.TuesdaySunday;
                    return true;
                case var _ when name?.Equals("WednesdayWednesday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.WednesdayWednesday;
                    return true;
                case var _ when name?.Equals("WednesdayThursday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.WednesdayThursday;
                    return true;
                case var _ when name?.Equals("WednesdayFriday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.WednesdayFriday;
                    return true;
                case var _ when name?.Equals("WednesdaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.WednesdaySaturday;
                    return true;
                case var _ when name?.Equals("WednesdaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.WednesdaySunday;
                    return true;
                case var _ when name?.Equals("ThursdayThursday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.ThursdayThursday;
                    return true;
                case var _ when name?.Equals("ThursdayFriday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.ThursdayFriday;
                    return true;
                case var _ when name?.Equals("ThursdaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.ThursdaySaturday;
                    return true;
                case var _ when name?.Equals("ThursdaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.ThursdaySunday;
                    return true;
                case var _ when name?.Equals("FridayFriday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.FridayFriday;
                    return true;
                case var _ when name?.Equals("FridaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.FridaySaturday;
                    return true;
                case var _ when name?.Equals("FridaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.FridaySunday;
                    return true;
                case var _ when name?.Equals("SaturdaySaturday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.SaturdaySaturday;
                    return true;
                case var _ when name?.Equals("SaturdaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.SaturdaySunday;
                    return true;
                case var _ when name?.Equals("SundaySunday", StringComparison.OrdinalIgnoreCase) == true:
                    value = WeekCycle.SundaySunday;
                    return true;
                case var _ when int.TryParse(name, out int _result):
                    value = Unsafe.As<int, WeekCycle>(ref _result);
                    return true;
                default:
                    value = 0;
                    return false;
            };
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out WeekCycle value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "ПН-ПТ":
                        value = WeekCycle.MondayFriday;
                        return true;
                    case "ПН-ВС":
                        value = WeekCycle.MondaySunday;
                        return true;
                    case "ПН-ПН":
                        value = WeekCycle.MondayMonday;
                        return true;
                    case "ПН-ВТ":
                        value = WeekCycle.MondayTuesday;
                        return true;
                    case "ПН-СР":
                        value = WeekCycle.MondayWednesday;
                        return true;
                    case "ПН-ЧТ":
                        value = WeekCycle.MondayThursday;
                        return true;
                    case "ПН-СБ":
                        value = WeekCycle.MondaySaturday;
                        return true;
                    case "ВТ-ВТ":
                        value = WeekCycle.TuesdayTuesday;
                        return true;
                    case "ВТ-СР":
                        value = WeekCycle.TuesdayWednesday;
                        return true;
                    case "ВТ-ЧТ":
                        value = WeekCycle.TuesdayThursday;
                        return true;
                    case "ВТ-ПТ":
                        value = WeekCycle.TuesdayFriday;
                        return true;
                    case "ВТ-СБ":
                        value = WeekCycle.TuesdaySaturday;
                        return true;
                    case "ВТ-ВС":
                        value = WeekCycle.TuesdaySunday;
                        return true;
                    case "СР-СР":
                        value = WeekCycle.WednesdayWednesday;
                        return true;
                    case "СР-ЧТ":
                        value = WeekCycle.WednesdayThursday;
                        return true;
                    case "СР-ПТ":
                        value = WeekCycle.WednesdayFriday;
                        return true;
                    case "СР-СБ":
                        value = WeekCycle.WednesdaySaturday;
                        return true;
                    case "СР-ВС":
                        value = WeekCycle.WednesdaySunday;
                        return true;
                    case "ЧТ-ЧТ":
                        value = WeekCycle.ThursdayThursday;
                        return true;
                    case "ЧТ-ПТ":
                        value = WeekCycle.ThursdayFriday;
                        return true;
                    case "ЧТ-СБ":
                        value = WeekCycle.ThursdaySaturday;
                        return true;
                    case "ЧТ-ВС":
                        value = WeekCycle.ThursdaySunday;
                        return true;
                    case "ПТ-ПТ":
                        value = WeekCycle.FridayFriday;
                        return true;
                    case "ПТ-СБ":
                        value = WeekCycle.FridaySaturday;
                        return true;
                    case "ПТ-ВС":
                        value = WeekCycle.FridaySunday;
                        return true;
                    case "СБ-СБ":
                        value = WeekCycle.SaturdaySaturday;
                        return true;
                    case "СБ-ВС":
                        value = WeekCycle.SaturdaySunday;
                        return true;
                    case "ВС-ВС":
                        value = WeekCycle.SundaySunday;
                        return true;
                }
            }

            switch (name)
            {
                case "MondayFriday":
                    value = WeekCycle.MondayFriday;
                    return true;
                case "MondaySunday":
                    value = WeekCycle.MondaySunday;
                    return true;
                case "MondayMonday":
                    value = WeekCycle.MondayMonday;
                    return true;
                case "MondayTuesday":
                    value = WeekCycle.MondayTuesday;
                    return true;
                case "MondayWednesday":
                    value = WeekCycle.MondayWednesday;
                    return true;
                case "MondayThursday":
                    value = WeekCycle.MondayThursday;
                    return true;
                case "MondaySaturday":
                    value = WeekCycle.MondaySaturday;
                    return true;
                case "TuesdayTuesday":
                    value = WeekCycle.TuesdayTuesday;
                    return true;
                case "TuesdayWednesday":
                    value = WeekCycle.TuesdayWednesday;
                    return true;
                case "TuesdayThursday":
                    value = WeekCycle.TuesdayThursday;
                    return true;
                case "TuesdayFriday":
                    value = WeekCycle.TuesdayFriday;
                    return true;
                case "TuesdaySaturday":
                    value = WeekCycle.TuesdaySaturday;
                    return true;
                case "TuesdaySunday":
                    value = WeekCycle.TuesdaySunday;
                    return true;
                case "WednesdayWednesday":
                    value = WeekCycle.WednesdayWednesday;
                    return true;
                case "WednesdayThursday":
                    value = WeekCycle.WednesdayThursday;
                    return true;
                case "WednesdayFriday":
                    value = WeekCycle.WednesdayFriday;
                    return true;
                case "WednesdaySaturday":
                    value = WeekCycle.WednesdaySaturday;
                    return true;
                case "WednesdaySunday":
                    value = WeekCycle.WednesdaySunday;
                    return true;
                case "ThursdayThursday":
                    value = WeekCycle.ThursdayThursday;
                    return true;
                case "ThursdayFriday":
                    value = WeekCycle.ThursdayFriday;
                    return true;
                case "ThursdaySaturday":
                    value = WeekCycle.ThursdaySaturday;
                    return true;
                case "ThursdaySunday":
                    value = WeekCycle.ThursdaySunday;
                    return true;
                case "FridayFriday":
                    value = WeekCycle.FridayFriday;
                    return true;
                case "FridaySaturday":
                    value = WeekCycle.FridaySaturday;
                    return true;
                case "FridaySunday":
                    value = WeekCycle.FridaySunday;
                    return true;
                case "SaturdaySaturday":
                    value = WeekCycle.SaturdaySaturday;
                    return true;
                case "SaturdaySunday":
                    value = WeekCycle.SaturdaySunday;
                    return true;
                case "SundaySunday":
                    value = WeekCycle.SundaySunday;
                    return true;
                default:
                    int _result;
                    if (int.TryParse(name, out _result))
                    {
                        value = Unsafe.As<int, WeekCycle>(ref _result);
                        return true;
                    }

                    break;
            };

            value = 0;
            return false;
        }

        public static WeekCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out WeekCycle result, false, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static WeekCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out WeekCycle result, ignoreCase, false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static WeekCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out WeekCycle value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WeekCycle value)
            => TryParse(name, out value, false, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WeekCycle value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WeekCycle result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out WeekCycle result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("ПН-ПТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondayFriday;
                        return true;
                    case var _ when name.Equals("ПН-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondaySunday;
                        return true;
                    case var _ when name.Equals("ПН-ПН".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondayMonday;
                        return true;
                    case var _ when name.Equals("ПН-ВТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondayTuesday;
                        return true;
                    case var _ when name.Equals("ПН-СР".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondayWednesday;
                        return true;
                    case var _ when name.Equals("ПН-ЧТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondayThursday;
                        return true;
                    case var _ when name.Equals("ПН-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.MondaySaturday;
                        return true;
                    case var _ when name.Equals("ВТ-ВТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdayTuesday;
                        return true;
                    case var _ when name.Equals("ВТ-СР".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdayWednesday;
                        return true;
                    case var _ when name.Equals("ВТ-ЧТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdayThursday;
                        return true;
                    case var _ when name.Equals("ВТ-ПТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdayFriday;
                        return true;
                    case var _ when name.Equals("ВТ-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdaySaturday;
                        return true;
                    case var _ when name.Equals("ВТ-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.TuesdaySunday;
                        return true;
                    case var _ when name.Equals("СР-СР".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.WednesdayWednesday;
                        return true;
                    case var _ when name.Equals("СР-ЧТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.WednesdayThursday;
                        return true;
                    case var _ when name.Equals("СР-ПТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.WednesdayFriday;
                        return true;
                    case var _ when name.Equals("СР-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.WednesdaySaturday;
                        return true;
                    case var _ when name.Equals("СР-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.WednesdaySunday;
                        return true;
                    case var _ when name.Equals("ЧТ-ЧТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.ThursdayThursday;
                        return true;
                    case var _ when name.Equals("ЧТ-ПТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.ThursdayFriday;
                        return true;
                    case var _ when name.Equals("ЧТ-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.ThursdaySaturday;
                        return true;
                    case var _ when name.Equals("ЧТ-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.ThursdaySunday;
                        return true;
                    case var _ when name.Equals("ПТ-ПТ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.FridayFriday;
                        return true;
                    case var _ when name.Equals("ПТ-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.FridaySaturday;
                        return true;
                    case var _ when name.Equals("ПТ-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.FridaySunday;
                        return true;
                    case var _ when name.Equals("СБ-СБ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.SaturdaySaturday;
                        return true;
                    case var _ when name.Equals("СБ-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.SaturdaySunday;
                        return true;
                    case var _ when name.Equals("ВС-ВС".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = WeekCycle.SundaySunday;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("MondayFriday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondayFriday;
                    return true;
                case var _ when name.Equals("MondaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondaySunday;
                    return true;
                case var _ when name.Equals("MondayMonday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondayMonday;
                    return true;
                case var _ when name.Equals("MondayTuesday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondayTuesday;
                    return true;
                case var _ when name.Equals("MondayWednesday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondayWednesday;
                    return true;
                case var _ when name.Equals("MondayThursday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondayThursday;
                    return true;
                case var _ when name.Equals("MondaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.MondaySaturday;
                    return true;
                case var _ when name.Equals("TuesdayTuesday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdayTuesday;
                    return true;
                case var _ when name.Equals("TuesdayWednesday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdayWednesday;
                    return true;
                case var _ when name.Equals("TuesdayThursday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdayThursday;
                    return true;
                case var _ when name.Equals("TuesdayFriday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdayFriday;
                    return true;
                case var _ when name.Equals("TuesdaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdaySaturday;
                    return true;
                case var _ when name.Equals("TuesdaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.TuesdaySunday;
                    return true;
                case var _ when name.Equals("WednesdayWednesday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.WednesdayWednesday;
                    return true;
                case var _ when name.Equals("WednesdayThursday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.WednesdayThursday;
                    return true;
                case var _ when name.Equals("WednesdayFriday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.WednesdayFriday;
                    return true;
                case var _ when name.Equals("WednesdaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.WednesdaySaturday;
                    return true;
                case var _ when name.Equals("WednesdaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.WednesdaySunday;
                    return true;
                case var _ when name.Equals("ThursdayThursday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.ThursdayThursday;
                    return true;
                case var _ when name.Equals("ThursdayFriday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.ThursdayFriday;
                    return true;
                case var _ when name.Equals("ThursdaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.ThursdaySaturday;
                    return true;
                case var _ when name.Equals("ThursdaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.ThursdaySunday;
                    return true;
                case var _ when name.Equals("FridayFriday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.FridayFriday;
                    return true;
                case var _ when name.Equals("FridaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.FridaySaturday;
                    return true;
                case var _ when name.Equals("FridaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.FridaySunday;
                    return true;
                case var _ when name.Equals("SaturdaySaturday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.SaturdaySaturday;
                    return true;
                case var _ when name.Equals("SaturdaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.SaturdaySunday;
                    return true;
                case var _ when name.Equals("SundaySunday".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = WeekCycle.SundaySunday;
                    return true;
                case var _ when int.TryParse(name, out int _result):
                    result = Unsafe.As<int, WeekCycle>(ref _result);
                    return true;
                default:
                    result = 0;
                    return false;
            };
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out WeekCycle result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("ПН-ПТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondayFriday;
                        return true;
                    case var _ when name.Equals("ПН-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondaySunday;
                        return true;
                    case var _ when name.Equals("ПН-ПН".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondayMonday;
                        return true;
                    case var _ when name.Equals("ПН-ВТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondayTuesday;
                        return true;
                    case var _ when name.Equals("ПН-СР".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondayWednesday;
                        return true;
                    case var _ when name.Equals("ПН-ЧТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondayThursday;
                        return true;
                    case var _ when name.Equals("ПН-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.MondaySaturday;
                        return true;
                    case var _ when name.Equals("ВТ-ВТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdayTuesday;
                        return true;
                    case var _ when name.Equals("ВТ-СР".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdayWednesday;
                        return true;
                    case var _ when name.Equals("ВТ-ЧТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdayThursday;
                        return true;
                    case var _ when name.Equals("ВТ-ПТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdayFriday;
                        return true;
                    case var _ when name.Equals("ВТ-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdaySaturday;
                        return true;
                    case var _ when name.Equals("ВТ-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.TuesdaySunday;
                        return true;
                    case var _ when name.Equals("СР-СР".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.WednesdayWednesday;
                        return true;
                    case var _ when name.Equals("СР-ЧТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.WednesdayThursday;
                        return true;
                    case var _ when name.Equals("СР-ПТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.WednesdayFriday;
                        return true;
                    case var _ when name.Equals("СР-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.WednesdaySaturday;
                        return true;
                    case var _ when name.Equals("СР-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.WednesdaySunday;
                        return true;
                    case var _ when name.Equals("ЧТ-ЧТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.ThursdayThursday;
                        return true;
                    case var _ when name.Equals("ЧТ-ПТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.ThursdayFriday;
                        return true;
                    case var _ when name.Equals("ЧТ-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.ThursdaySaturday;
                        return true;
                    case var _ when name.Equals("ЧТ-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.ThursdaySunday;
                        return true;
                    case var _ when name.Equals("ПТ-ПТ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.FridayFriday;
                        return true;
                    case var _ when name.Equals("ПТ-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.FridaySaturday;
                        return true;
                    case var _ when name.Equals("ПТ-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.FridaySunday;
                        return true;
                    case var _ when name.Equals("СБ-СБ".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.SaturdaySaturday;
                        return true;
                    case var _ when name.Equals("СБ-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.SaturdaySunday;
                        return true;
                    case var _ when name.Equals("ВС-ВС".AsSpan(), StringComparison.Ordinal):
                        result = WeekCycle.SundaySunday;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("MondayFriday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondayFriday;
                    return true;
                case var _ when name.Equals("MondaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondaySunday;
                    return true;
                case var _ when name.Equals("MondayMonday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondayMonday;
                    return true;
                case var _ when name.Equals("MondayTuesday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondayTuesday;
                    return true;
                case var _ when name.Equals("MondayWednesday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondayWednesday;
                    return true;
                case var _ when name.Equals("MondayThursday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondayThursday;
                    return true;
                case var _ when name.Equals("MondaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.MondaySaturday;
                    return true;
                case var _ when name.Equals("TuesdayTuesday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdayTuesday;
                    return true;
                case var _ when name.Equals("TuesdayWednesday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdayWednesday;
                    return true;
                case var _ when name.Equals("TuesdayThursday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdayThursday;
                    return true;
                case var _ when name.Equals("TuesdayFriday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdayFriday;
                    return true;
                case var _ when name.Equals("TuesdaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdaySaturday;
                    return true;
                case var _ when name.Equals("TuesdaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.TuesdaySunday;
                    return true;
                case var _ when name.Equals("WednesdayWednesday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.WednesdayWednesday;
                    return true;
                case var _ when name.Equals("WednesdayThursday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.WednesdayThursday;
                    return true;
                case var _ when name.Equals("WednesdayFriday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.WednesdayFriday;
                    return true;
                case var _ when name.Equals("WednesdaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.WednesdaySaturday;
                    return true;
                case var _ when name.Equals("WednesdaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.WednesdaySunday;
                    return true;
                case var _ when name.Equals("ThursdayThursday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.ThursdayThursday;
                    return true;
                case var _ when name.Equals("ThursdayFriday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.ThursdayFriday;
                    return true;
                case var _ when name.Equals("ThursdaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.ThursdaySaturday;
                    return true;
                case var _ when name.Equals("ThursdaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.ThursdaySunday;
                    return true;
                case var _ when name.Equals("FridayFriday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.FridayFriday;
                    return true;
                case var _ when name.Equals("FridaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.FridaySaturday;
                    return true;
                case var _ when name.Equals("FridaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.FridaySunday;
                    return true;
                case var _ when name.Equals("SaturdaySaturday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.SaturdaySaturday;
                    return true;
                case var _ when name.Equals("SaturdaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.SaturdaySunday;
                    return true;
                case var _ when name.Equals("SundaySunday".AsSpan(), StringComparison.Ordinal):
                    result = WeekCycle.SundaySunday;
                    return true;
                case var _ when int.TryParse(name, out int _result):
                    result = Unsafe.As<int, WeekCycle>(ref _result);
                    return true;
                default:
                    result = 0;
                    return false;
            };
        }

        public static WeekCycle[] GetValues()
        {
            return
            [
                WeekCycle.MondayFriday,
                WeekCycle.MondaySunday,
                WeekCycle.MondayMonday,
                WeekCycle.MondayTuesday,
                WeekCycle.MondayWednesday,
                WeekCycle.MondayThursday,
                WeekCycle.MondaySaturday,
                WeekCycle.TuesdayTuesday,
                WeekCycle.TuesdayWednesday,
                WeekCycle.TuesdayThursday,
                WeekCycle.TuesdayFriday,
                WeekCycle.TuesdaySaturday,
                WeekCycle.TuesdaySunday,
                WeekCycle.WednesdayWednesday,
                WeekCycle.WednesdayThursday,
                WeekCycle.WednesdayFriday,
                WeekCycle.WednesdaySaturday,
                WeekCycle.WednesdaySunday,
                WeekCycle.ThursdayThursday,
                WeekCycle.ThursdayFriday,
                WeekCycle.ThursdaySaturday,
                WeekCycle.ThursdaySunday,
                WeekCycle.FridayFriday,
                WeekCycle.FridaySaturday,
                WeekCycle.FridaySunday,
                WeekCycle.SaturdaySaturday,
                WeekCycle.SaturdaySunday,
                WeekCycle.SundaySunday,
            ];
        }

        public static string[] GetNames()
        {
            return
            [
                "MondayFriday",
                "MondaySunday",
                "MondayMonday",
                "MondayTuesday",
                "MondayWednesday",
                "MondayThursday",
                "MondaySaturday",
                "TuesdayTuesday",
                "TuesdayWednesday",
                "TuesdayThursday",
                "TuesdayFriday",
                "TuesdaySaturday",
                "TuesdaySunday",
                "WednesdayWednesday",
                "WednesdayThursday",
                "WednesdayFriday",
                "WednesdaySaturday",
                "WednesdaySunday",
                "ThursdayThursday",
                "ThursdayFriday",
                "ThursdaySaturday",
                "ThursdaySunday",
                "FridayFriday",
                "FridaySaturday",
                "FridaySunday",
                "SaturdaySaturday",
                "SaturdaySunday",
                "SundaySunday",
            ];
        }
    }
}
