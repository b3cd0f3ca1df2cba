/*
 * Extension methods that preset Kendo drop-down list builders: one names the value and text fields
 * for bound data, one binds to an item list built from enum type T, and the binary variants add
 * fixed yes/no items with optional leading entries. The string and boolean variants differ only in
 * the casing of the values they pass on.
 */
using System;
using Kendo.Mvc.UI.Fluent;
using CALVIREL.Common.Helpers;

namespace CMS.Extensions
{
    public static class DropDownListExtensions
    {
        public static DropDownListBuilder BackDropDownList(this DropDownListBuilder dropDownList) =>
            dropDownList.DataValueField("Id").DataTextField("Text");

        public static DropDownListBuilder FillFromEnum<T>(this DropDownListBuilder dropDownList, bool withAll = false, bool onlySelected = false, params Enum[] members) where T : struct, Enum =>
           dropDownList.DataValueField("Value").BindTo(EnumHelper.GetEnumList<T>(withAll, onlySelected, members: members));

        public static DropDownListBuilder BinaryDropDownList(this DropDownListBuilder dropDownList, string yesValue, string noValue, bool withAll = true, bool withNone = false)
           => dropDownList.Items(items =>
               {
                   // Optional leading items come before the yes/no pair, so with both flags false
                   // the list holds only the two choices.
                   if (withAll) items.Add().Text("Все").Value("All").Selected(true);
                   if (withNone) items.Add().Text(string.Empty).Value(null).Selected(true);
                   items.Add().Text("Да").Value(yesValue);
                   items.Add().Text("Нет").Value(noValue);
               });

        public static DropDownListBuilder BinaryStringDropDownList(this DropDownListBuilder dropDownList, bool withAll = true, bool withNone = false) =>
            dropDownList.BinaryDropDownList("True", "False", withAll, withNone);

        public static DropDownListBuilder BinaryBooleanDropDownList(this DropDownListBuilder dropDownList, bool withAll = true, bool withNone = false) =>
            dropDownList.BinaryDropDownList("true", "false", withAll, withNone);
    }
}
