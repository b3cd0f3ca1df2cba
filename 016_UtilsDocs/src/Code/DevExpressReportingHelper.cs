/*
 * Builds DevExpress report tables and post-processes Word documents held in memory streams. For
 * tables, CreateTableWithSpanFirstColumn wraps GetTable in BeginInit/EndInit and can clear old
 * rows first. GetTable appends rows filled from a nested string list, then makes the first cell of
 * the first new row span all the new rows. Each document method loads the input into a fresh
 * RichEditDocumentServer, changes it and saves to a new MemoryStream. LoadImagesInDocument and
 * DecreaseLastCharacterParagraph save OpenXml, while DecreaseTabSize exports PDF.
 */
using DevExpress.Drawing;
using DevExpress.Office;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraReports.UI;
using Utils.Docs.Models;

namespace Utils.Docs.Code
{
    public static class DevExpressReportingHelper
    {
        /// <summary>
        /// Row and cell must be existing indexes in the table, so the target row has to be added
        /// before this is called.
        /// </summary>
        private static XRTable RowSpan(XRTable tableControl, int rowCount, int row, int cell)
        {
            tableControl.Rows[row].Cells[cell].RowSpan = rowCount;
            return tableControl;
        }

        private static XRTable ClearRows(XRTable tableControl)
        {
            tableControl.Rows.Clear();
            return tableControl;
        }

        /// <summary>
        /// array must hold at least rowCount lists of at least cellCount strings, and rowCount must
        /// be at least 1, because the span is set on the first new row. Without needClear, the new
        /// rows go below any existing rows.
        /// </summary>
        public static XRTable CreateTableWithSpanFirstColumn(
            XRTable tableControl,
            int rowCount,
            int cellCount,
            List<List<string>> array,
            bool needClear = false)
        {
            tableControl.BeginInit();
            if (needClear)
            {
                tableControl = ClearRows(tableControl);
            }

            tableControl = GetTable(rowCount, cellCount, tableControl, array);
            tableControl.EndInit();

            return tableControl;
        }

        private static XRTable GetTable(int rowCount, int cellCount, XRTable tableControl, List<List<string>> array)
        {
            // Configure table appearance
            tableControl.Borders = BorderSide.All;
            // KeepTogether asks the report to avoid splitting the table across pages.
            tableControl.KeepTogether = true;
            tableControl.BorderDashStyle = BorderDashStyle.Solid;
            tableControl.BorderWidth = 0.5f;

            // Находим индекс последней добавленной строки (если такие существуют)
            var lastRowIndex = tableControl.Rows.IndexOf(tableControl.Rows.LastRow);

            // Create table structure
            for (int i = 0; i < rowCount; i++)
            {
                // lastRowIndex was read before this loop, so the first new row sits at
                // lastRowIndex + 1. For example, with 3 existing rows, lastRowIndex is 2, rows 3
                // and 4 are added for rowCount 2, and Rows[3].Cells[0] gets RowSpan 2. An IndexOf
                // result of -1 maps to index 0.
                var row = new XRTableRow();
                tableControl.Rows.Add(row);
                for (int j = 0; j < cellCount; j++)
                {
                    var cell = new XRTableCell();
                    cell.Text = array[i][j];
                    cell.Multiline = true;
                    // LastRow is the row added just above, so that Add has to stay before this
                    // inner loop.
                    tableControl.Rows.LastRow.Cells.Add(cell);

                    // Make first column text bold for Windows platform
                    if (OperatingSystem.IsWindows() && j == 0)
                    {
                        // Only on Windows do first-column cells get a bold font, keeping the cell
                        // font's name and size. On other platforms they keep their font.
                        cell.Font = new DXFont(cell.Font.Name, cell.Font.Size, DXFontStyle.Bold);
                    }
                }
            }

            // Определяем фактический индекс первой строки
            var rowIndex = lastRowIndex >= 0 ? lastRowIndex + 1 : 0;

            // Apply row span
            tableControl = RowSpan(tableControl, rowCount, rowIndex, 0);

            return tableControl;
        }

        /// <summary>
        /// Every image goes into the first section's footer. With an empty list, the document is
        /// still reloaded and saved again as OpenXml.
        /// </summary>
        public static MemoryStream LoadImagesInDocument(
            MemoryStream mainStream,
            List<DocumentImageInfo> imageInfos)
        {
            RichEditDocumentServer documentServer = new RichEditDocumentServer();
            documentServer.LoadDocument(mainStream);

            foreach (var imageInfo in imageInfos)
            {
                CreateImage(documentServer, imageInfo);
            }

            MemoryStream resultStream = new MemoryStream();
            documentServer.SaveDocument(resultStream, DocumentFormat.OpenXml);

            return resultStream;
        }

        public static MemoryStream DecreaseLastCharacterParagraph(MemoryStream mainStream)
        {
            RichEditDocumentServer documentServer = new RichEditDocumentServer();
            documentServer.LoadDocument(mainStream);

            Document document = documentServer.Document;

            // Используем LastOrDefault из LINQ для проверки существования хотя бы одного параграфа
            Paragraph? lastParagraph = document.Paragraphs.LastOrDefault();

            // Проверяем, что последний параграф существует и содержит невидимый символ не в своей строке
            // В RichEdit длина текста параграфа включает символ возврата каретки, поэтому проверяем именно отдельный параграф
            if (lastParagraph != null && lastParagraph.Range.Length == 1)
            {
                // Create a new paragraph style
                ParagraphStyle mySmallStyle = document.ParagraphStyles.CreateNew();
                // A 1-point font shrinks the empty paragraph's line to about the smallest height.
                mySmallStyle.FontSize = 1;
                mySmallStyle.Name = "smallStyle";
                document.ParagraphStyles.Add(mySmallStyle);

                lastParagraph.Style = mySmallStyle;
                // The style's character properties are also applied directly to the range, so
                // direct formatting on that range does not keep the larger size.
                CharacterProperties cp = document.BeginUpdateCharacters(lastParagraph.Range);
                cp.Assign(mySmallStyle);
                document.EndUpdateCharacters(cp);
            }

            MemoryStream resultStream = new MemoryStream();
            documentServer.SaveDocument(resultStream, DocumentFormat.OpenXml);
            return resultStream;
        }

        public static MemoryStream DecreaseTabSize(MemoryStream mainStream)
        {
            RichEditDocumentServer documentServer = new RichEditDocumentServer();
            documentServer.LoadDocument(mainStream);
            // The value is read in the server's current Unit. The result is a PDF, not an OpenXml
            // document.
            documentServer.Document.DefaultTabWidth = 100;
            MemoryStream resultStream = new MemoryStream();
            documentServer.ExportToPdf(resultStream);
            return resultStream;
        }

        private static void CreateImage(
            RichEditDocumentServer documentServer,
            DocumentImageInfo imageInfo)
        {
            // Wraps the image bytes for DocumentImageSource.FromStream.
            MemoryStream stream = new MemoryStream(imageInfo.ImageData);

            // Устанавливаем единицы измерения документа в дюймы
            documentServer.Unit = DocumentUnit.Inch;

            // Вставляем изображение ПОД текстом (за текстом, позади текста)
            // Проверяем, есть ли секции в документе
            if (!documentServer.Document.Sections.Any())
            {
                // Unit has already been set to inches even when this returns early with no image.
                return; // Нет секций - выходим из метода
            }

            // Берём первую секцию документа
            var firstSection = documentServer.Document.Sections.First();

            // Получаем SubDocument для нижнего колонтитула
            var footer = firstSection.BeginUpdateFooter();

            // Вставляем изображение в нижний колонтитул
            var shape = footer.Shapes.InsertPicture(footer.Range.End, DocumentImageSource.FromStream(stream));

            // Set the shape properties
            shape.HorizontalAlignment = ShapeHorizontalAlignment.None;
            // BehindText keeps the picture from pushing footer text aside.
            shape.TextWrapping = TextWrappingType.BehindText;
            shape.VerticalAlignment = ShapeVerticalAlignment.None;
            // Because Unit is Inch, these sizes and offsets are inches. An OffsetX of 0.5 places
            // the image half an inch from the page's left edge, since the positions are
            // page-relative and alignment is None.
            shape.Width = imageInfo.Width;
            shape.Height = imageInfo.Height;
            shape.RelativeHorizontalPosition = ShapeRelativeHorizontalPosition.Page;
            shape.OffsetX = imageInfo.OffsetX;
            shape.RelativeVerticalPosition = ShapeRelativeVerticalPosition.Page;
            shape.OffsetY = imageInfo.OffsetY;

            // This commits the footer edits opened by BeginUpdateFooter. Each call inserts at the
            // footer's end, so images accumulate there.
            firstSection.EndUpdateFooter(footer);
        }
    }
}
