/*
 * Fills the old commercial-offer template for a sample deal and inspects the produced Word
 * document. It expects the deal fields in the text, a header row plus one row per route unit,
 * route line breaks as Word breaks, and no content controls left. Only delivery and retail deals
 * have a template, and other deal types throw.
 */
using Common.DTO;
using Common.Enums;
using DocumentFormat.OpenXml.Wordprocessing;
using Utils.Docs.Code;

namespace Utils.Docs.Tests;

public class CommercialOfferTests
{
    private static DealForCommercialOfferDto Deal(DealType type) => new()
    {
        Id = 42,
        ClientName = "ООО Ромашка",
        ResponsibleName = "Иванов Иван",
        ResponsibleEmail = "ivanov@example.com",
        ResponsiblePhoneAdd = "123",
        CreatedOn = new DateTime(2024, 3, 5),
        DealType = type,
        RouteUnits =
        [
            new() { ClusterName = "Север", Route = "Москва<br/>Тверь", Price = 1500m, PricingType = PricingType.Budget },
            new() { ClusterName = "Юг", Route = "Тула", Price = 900m, PricingType = PricingType.Budget }
        ]
    };

    [Fact]
    public void OldOfferFillsTheTemplateWithTheDealAndOneRowPerRouteUnit()
    {
        var (data, name) = new CommercialOfferExportHelper().GetFileOld(Deal(DealType.Delivery));

        var text = Word.Text(data, out var document);
        using (document)
        {
            Assert.Contains("ООО Ромашка", text);
            Assert.Contains("42", text);
            Assert.Contains("05.03.2024", text);
            Assert.Contains("ivanov@example.com", text);
            Assert.Contains("не облагается НДС", text);
            var rows = document.MainDocumentPart.Document.Body.Descendants<TableRow>().ToList();
            // There are three rows: a header and one for each of the two route units, in their
            // order.
            Assert.Equal(3, rows.Count);
            Assert.Contains("Юг", rows[2].InnerText);
            // The route's line breaks become Word breaks.
            Assert.Contains(rows[1].Descendants<TableCell>(), c => c.InnerText == "МоскваТверь" && c.Descendants<Break>().Count() == 1);
            Assert.Empty(document.MainDocumentPart.Document.Body.Descendants<SdtElement>());
        }
        // The expected name is the client name with a .pdf extension.
        Assert.Equal("Коммерческое предложение для ООО Ромашка.pdf", name);
    }

    [Fact]
    public void OnlyDeliveryAndRetailDealsHaveATemplate()
    {
        Assert.Contains("Тула", Word.Text(new CommercialOfferExportHelper().GetFileOld(Deal(DealType.Retail)).Item1, out var document));
        document.Dispose();
        // Any deal type other than the two is enough to show the missing-template case.
        var other = Enum.GetValues<DealType>().First(t => t is not DealType.Delivery and not DealType.Retail);
        Assert.Throws<ArgumentException>(() => new CommercialOfferExportHelper().GetFileOld(Deal(other)));
    }
}
