/*
 * Prints invoices to PDF through the export helper and reads the text back with PdfPig. It checks
 * the number, lines, signer, sum in words and the VAT wording, which depends on the lines' VAT
 * rates.
 */
using Common.DTO;
using UglyToad.PdfPig;
using Utils.Docs.Code;

namespace Utils.Docs.Tests;

public class InvoiceTests
{
    private static InvoiceForPrintDto Invoice(params NomenclatureItemForGridDto[] items) => new()
    {
        Id = 7,
        Name = "СЧ-5",
        InvoiceDate = new DateTime(2024, 3, 5),
        ShortInvoiceFileName = "Счет СЧ-5",
        SourceLegalEntity = new LegalEntityDto { Id = 5, IsOur = true, ContactPerson = "Смирнов Олег Петрович" },
        Items = [.. items]
    };

    private static async Task<string> Print(InvoiceForPrintDto invoice)
    {
        // Print also checks the content type and the file name, which is the short file name plus
        // .pdf.
        var (data, type, name) = await new DocumentExportHelper(new DocumentHelper(null), null, null, null).ExportInvoice(invoice, true);
        Assert.Equal(("application/pdf", "Счет СЧ-5.pdf"), (type, name));
        using var pdf = PdfDocument.Open(data);
        return string.Join("\n", pdf.GetPages().Select(p => p.Text));
    }

    [Fact]
    public async Task InvoiceIsPrintedWithItsNumberLinesSignerAndSumInWords()
    {
        // Items are given out of Num order, 4 then 2, and after printing they hold 2 and 1, so the
        // renumbering writes back into the DTO.
        var invoice = Invoice(
            new() { Num = 4, Name = "Перевозка", Number = 1, Price = 1500, Sum = 1500, TotalSum = 1500 },
            new() { Num = 2, Name = "Ожидание", Number = 2, Price = 250, Sum = 500, TotalSum = 500 });

        var text = await Print(invoice);

        Assert.Contains("Счет № СЧ-5", text);
        Assert.Contains("Перевозка", text);
        Assert.Contains("Ожидание", text);
        // The contact person's full name is printed as surname and initials.
        Assert.Contains("Смирнов О.П.", text);
        // The total is 1500 + 500 = 2000, printed in words.
        Assert.Contains("Две тысячи рублей", text);
        Assert.Contains("НДС не предусмотрен.", text);
        // The lines are renumbered 1..n in their Num order.
        Assert.Equal([2, 1], invoice.Items.Select(i => i.Num));
    }

    [Fact]
    public async Task ALineWithAVatRateOtherThanId2PrintsTheVatBreakdown()
    {
        var text = await Print(Invoice(
            new NomenclatureItemForGridDto { Num = 1, Name = "Аренда", Number = 1, Price = 1200, Sum = 1000, NDS = 200, TotalSum = 1200, NDSRate = new() { Id = 1, Rate = 20 } }));

        // A line whose rate Id is not 2 prints the breakdown with its rate. Lines without a rate
        // print the no-VAT note, as in the first test.
        Assert.Contains("в том числе НДС 20%", text);
        Assert.DoesNotContain("НДС не предусмотрен", text);
    }
}
