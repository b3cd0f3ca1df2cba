/*
 * Adds a grid column helper that inserts a narrow, empty separator column.
 */
using Common.DTO;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class GridTemplateColumnBuilderExtensions
{
    private const int WidthTenSize = 10;
    private const int MinResizableWidth = 2;

    /// <summary>
    /// The empty template leaves cells blank; the data_delimiter attribute marks them.
    /// </summary>
    public static GridTemplateColumnBuilder<T> Delimiter<T>(this GridColumnFactory<T> builder) where T : BaseDto
        => builder.Template("").Title("|").HtmlAttributes(new { data_delimiter = "delimiter" }).MinResizableWidth(MinResizableWidth).Width(WidthTenSize);
}
