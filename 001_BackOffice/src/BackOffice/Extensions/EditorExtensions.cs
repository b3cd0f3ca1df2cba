/*
 * Applies shared Kendo Editor setups: one adds a broad toolbar, the other builds a compact
 * resizable editor with paste cleanup and Russian table dialog labels.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    public static class EditorExtensions
    {
        public static EditorBuilder AllTools(this EditorBuilder editor)
        {
            // Clear drops Kendo's default toolset first, so only the listed tools appear,
            // including table editing, file insertion and print.
            return editor.Tools(tools => tools
                 .Clear()
                 .Bold().Italic().Underline().Strikethrough().JustifyLeft()
                 .JustifyCenter().JustifyRight().JustifyFull()
                 .InsertUnorderedList().InsertOrderedList().Outdent().Indent()
                 .CreateLink().Unlink().InsertImage().InsertFile().SubScript().SuperScript()
                 .TableEditing().ViewHtml().Formatting().CleanFormatting()
                 .FontName().FontSize().ForeColor().BackColor()
                 .Print()
             );
        }
        /// <summary>
        /// Unlike AllTools, this toolbar has no table, file or print tools, yet the table dialog
        /// labels are still localised below.
        /// </summary>
        public static EditorBuilder BackEditor(this EditorBuilder editor)
        {
            return editor
                .Resizable()
                .PasteCleanup(p =>
                {
                    // Pasted content loses its CSS, Microsoft Word formatting, Word tags and span
                    // elements, and Word lists are converted to HTML lists.
                    p.Css(true);
                    p.MsAllFormatting(true);
                    p.MsConvertLists(true);
                    p.MsTags(true);
                    p.Span(true);
                    // None(false) keeps the cleanup options above active, and new lines are not
                    // kept.
                    p.None(false);
                    p.KeepNewLines(false);
                })
                .Tools(t => t
                    .Clear()
                    .Bold()
                    .Italic()
                    .Underline()
                    .InsertOrderedList()
                    .InsertUnorderedList()
                    .BackColor()
                    .ForeColor()
                    .CleanFormatting()
                    .CreateLink()
                    .InsertImage()
                    .ViewHtml()
                )
                .Messages(m =>
                {
                    // Russian captions replace the default texts of the table properties dialog,
                    // its Table, Cell and Accessibility tabs, and its fields.
                    m.Width("Ширина");
                    m.Height("Высота");
                    m.Columns("Колонки");
                    m.Rows("Строки");
                    m.CellSpacing("Расстояние между ячейками");
                    m.CellPadding("Расстояние внутри ячейки");
                    m.Alignment("Выравнивание");
                    m.Background("Фон");
                    m.CssClass("Класс css");
                    m.Id("Id");
                    m.Border("Граница");
                    m.SelectAllCells("Выбрать все ячейки");
                    m.CellMargin("Отступ ячеек");
                    m.Caption("Подпись");
                    m.Summary("Описание");
                    m.AssociateCellsWithHeaders("Связать ячейки с заголовками");
                    m.TableTab("Таблица");
                    m.CellTab("Ячейка");
                    m.AccessibilityTab("Доступность");
                    m.WrapText("Перенос текста");
                });
        }
    }
}
