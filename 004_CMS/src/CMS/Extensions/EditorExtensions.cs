/*
 * Applies one shared Kendo editor setup: the editor is made resizable, a fixed group of
 * paste-cleanup options is set, the toolbar is limited to formatting, list, colour, link, image
 * and HTML-view tools, and table and cell dialog labels get Russian text.
 */
using Kendo.Mvc.UI.Fluent;

namespace CMS.Extensions
{
    public static class EditorExtensions
    {
        /// <summary>
        /// Returns the same builder after chaining, so callers can add further settings such as the
        /// name or value after this call.
        /// </summary>
        public static EditorBuilder BackEditor(this EditorBuilder editor) =>
            editor
               .Resizable()
               .PasteCleanup(p => p.Css(true)
                                   .MsAllFormatting(true)
                                   .MsConvertLists(true)
                                   .MsTags(true)
                                   .Span(true)
                                   .None(true)
                                   .KeepNewLines(false))
               .Tools(t => t.Clear()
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
                            .ViewHtml())
               .Messages(m =>
                           {
                               // Only the labels set here are replaced; other editor messages keep
                               // the widget's default text.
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
