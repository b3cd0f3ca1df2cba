/*
 * Leasing answers; each member carries a Description, an EnumOrder number and a ColorCode, and the
 * EnumOrder numbers 0 to 3 differ from the implicit values.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;
using Common;
using Common.Attributes;

namespace Common.Enums
{
    public enum HasLeasingTaken
    {
        [Description("Да")]
        [EnumOrderAttribute(1)]
        [ColorCode("90EE90FF")]
        Yes,

        [Description("Нет")]
        [EnumOrderAttribute(3)]
        [ColorCode("FFC0CCFF")]
        No,

        /// <summary>
        /// Declared third, so its value is 2, but its EnumOrder of 0 is the lowest of the four.
        /// </summary>
        [Description("?")]
        [EnumOrderAttribute(0)]
        [ColorCode("FFFF00FF")]
        NoData,

        [Description("Надо брать")]
        [EnumOrderAttribute(2)]
        [ColorCode("8B00FFFF")]
        MustTake,
    }
}
