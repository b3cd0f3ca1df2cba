using System;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    /// <summary>
    /// Базовое расширение Kendo DropDownList.
    /// </summary>
    public static class DropDownListExtensions
    {
        /// <summary>
        /// Расширение Kendo DropDownList значениями полей Id и Text.
        /// Обязательны:
        /// <list type="number">
        /// Тип Id строковый.
        /// Тип Text строковый.
        /// </list>
        /// </summary>
        public static DropDownListBuilder BackDropDownList(this DropDownListBuilder dropDownList)
        {
            // Bound items must expose Id and Text properties, or the list shows blanks.
            return dropDownList.DataValueField("Id").DataTextField("Text");
        }

        /// <param name="dropDownList">
        /// Формирует DropDownList из переданного enum.
        /// По умолчанию у полей Value и Text формируемого dto заполняются значениям enum.
        /// </param>
        /// <param name="withAll">Добавляет опцию "Все" со значением "-1".</param>
        /// <param name="onlySelected">Выбрать только value из списка, сам список работать не будет. Можно указать только одно value.</param>
        /// <param name="sortedByDescription">Сортировка по наименованию.</param>
        /// <param name="members">Исключает переданное значение из списка.</param>
        public static DropDownListBuilder FillFromEnum<T>(
            this DropDownListBuilder dropDownList,
            bool withAll = false,
            bool onlySelected = false,
            bool sortedByDescription = false,
            params Enum[] members) where T : struct, Enum
        {
            // The third argument to GetEnumList is always false here; every other option passes
            // through unchanged.
            return dropDownList
                .DataValueField("Value")
                .BindTo(EnumHelper.GetEnumList<T>(withAll, onlySelected, false, sortedByDescription, members));
        }

        /// <summary>
        /// Three-state filter: "All" is selected by default, and the values are strings, so the
        /// server must read "All", "True" and "False".
        /// </summary>
        public static DropDownListBuilder BinaryDropDownList(this DropDownListBuilder dropDownList)
        {
            return dropDownList.Items(items =>
            {
                // The default "All" entry means no filtering on this field.
                items.Add().Text("Все").Value("All").Selected(true);
                items.Add().Text("Да").Value("True");
                items.Add().Text("Нет").Value("False");
            });
        }
    }
}
