using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    /// <summary>
    /// Расширение колонок Kendo Grid.
    /// </summary>
    public static class GridColumnExtensions
    {
        /// <summary>
        /// Выравнивание строки по левому краю.
        /// </summary>
        public static GridBoundColumnBuilder<T> LeftAlighText<T>(this GridBoundColumnBuilder<T> builder)
            where T : BaseDto => builder.HtmlAttributes(new { style = "text-align:left" });

        /// <summary>
        /// Выравнивание строки по центру.
        /// </summary>
        public static GridBoundColumnBuilder<T> CenterAlighText<T>(this GridBoundColumnBuilder<T> builder)
            where T : BaseDto => builder.HtmlAttributes(new { style = "text-align:center" });

        /// <summary>
        /// Шаблон GroupHeader.
        /// Имя колонки по которой производится группировка жирным шрифтом + количество записей.
        /// </summary>
        public static GridBoundColumnBuilder<T> BackStandartClientGroupHeaderTemplate<T>(this GridBoundColumnBuilder<T> builder)
            where T : BaseDto => builder.ClientGroupHeaderTemplate(
                ("{name}: #if (typeof value !== 'undefined') {#" +
                " #= value # " +
                "# } # #if (typeof data.aggregates.{param} !== 'undefined' && typeof count !== 'undefined') {#" +
                " #= count # " +
                "# } #").FormatNamed(builder.Column.Title, builder.Column.Member));

        /// <summary>
        /// Шаблон ячейки для списка телефонов.
        /// </summary>
        public static GridBoundColumnBuilder<T> PhoneClientTemplate<T>(this GridBoundColumnBuilder<T> builder, string propertyName = null)
            where T : BaseDto => builder.ClientTemplate("#= addPhoneIcons(" + (propertyName ?? builder.Column.Member) + ") #");

        /// <summary>
        /// Шаблон ячейки для списка телефонов, если список пуст - кросс.
        /// </summary>
        public static GridBoundColumnBuilder<T> PhoneClientOrCrossTemplate<T>(this GridBoundColumnBuilder<T> builder, string propertyName)
            where T : BaseDto => builder.ClientTemplate(
                ("#if ({value} || {value} === 0) {# " +
                "#= {value} # " +
                "#}else{#" +
                "<span>&\\#10060;</span>" +
                "#}#")
                .FormatNamed("addPhoneIcons(" + propertyName + ")"));

        /// <summary>
        /// Id колонка с фиксированной шириной и отключенной возможностью группировки.
        /// </summary>
        public static GridBoundColumnBuilder<T> IdColumn<T>(this GridBoundColumnBuilder<T> column, int width = 60) where T : BaseDto
        {
            // The non-breaking space fills the footer cell so that a footer row with aggregates
            // stays aligned.
            return column.Width(width).Groupable(false).ClientFooterTemplate("&nbsp;");
        }

        /// <summary>
        /// The same Id column, added to the grid's columns.
        /// </summary>
        public static GridBoundColumnBuilder<T> IdColumn<T>(this GridColumnFactory<T> columns, int width = 60) where T : BaseDto
            => columns.Bound(i => i.Id).IdColumn(width);

        /// <summary>
        /// Массовые операции.
        /// </summary>
        public static GridSelectColumnBuilder MassOperationColumn<T>(this GridColumnFactory<T> column)
            where T : BaseDto => column.Select()
                .Width(24)
                .Title("Массовые операции")
                .HtmlAttributes(new { @class = "pointer-events", pointerEvents = true });

        /// <summary>
        /// Отключить стандартное окрашивание ячеек для типов Да|Нет|Не знаю.
        /// </summary>
        public static GridBoundColumnBuilder<T> DisableDefaultColoringYesNoUnknown<T>(this GridBoundColumnBuilder<T> builder)
            where T : BaseDto => builder.HtmlAttributes(new { customcolorize = "true" });

        /// <summary>
        /// Стандартная кнопка открытия истории для колонки.
        /// </summary>
        public static GridActionColumnBuilder SingleHistoryColumnBtn<T>(this GridColumnFactory<T> column, string handleClick = "viewHistory") where T : BaseDto
            => column.Command(command =>
                {
                    // A single space is the button text, so only the icon shows; a null handler
                    // becomes an empty string rather than a null click name.
                    command.Custom(" ").Click(handleClick ?? "")
                        .HtmlAttributes(new { style = "min-width:auto;" })
                        .IconClass("history-btn ms-0");
                }
            ).ClientHeaderTemplate("<div class='history-btn'></div>")
            .Width(40);
    }
}
