/*
 * Prints an act with one VAT line to PDF and reads the text back with PdfPig to check the heading,
 * the total in words and the VAT line.
 */
using Common.DTO;
using UglyToad.PdfPig;
using Utils.Docs.Code;

namespace Utils.Docs.Tests;

public class ActTests
{
    [Fact]
    public async Task AnActWithVatPrintsItsDateTotalInWordsAndVat()
    {
        var act = new BaseActForPrintDto
        {
            Id = 3,
            Number = "А-9",
            DocDate = new DateTime(2026, 12, 10, 14, 30, 0),
            ActFullName = "Акт А-9",
            SourceLegalEntity = new LegalEntityDto { Id = 5, IsOur = true },
            NomenclatureItems = [new() { Num = 1, Name = "Перевозка", Number = 1, Price = 1200, Sum = 1000, NDS = 200, TotalSum = 1200, NDSRate = new() { Id = 1, Rate = 20 } }]
        };

        // The helper is built with null dependencies, and the act-to-PDF path is expected to run
        // without them.
        var (data, type, _) = await new DocumentExportHelper(new DocumentHelper(null), null, null, null).ExportAct(true, act, "PDF");

        Assert.Equal("application/pdf", type);
        using var pdf = PdfDocument.Open(data);
        var text = string.Join("\n", pdf.GetPages().Select(p => p.Text));
        Assert.Contains("Акт № А-9 от " + act.DocDate.ToShortDateString(), text);
        // The heading uses only the short date, so the time of day must not appear.
        Assert.DoesNotContain("14:30", text);
        Assert.Contains("Одна тысяча двести рублей", text);
        Assert.Contains("в том числе НДС 20%", text);
    }
}
