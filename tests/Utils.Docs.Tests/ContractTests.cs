using Common.DTO;
using DocumentFormat.OpenXml.Wordprocessing;
using Utils.Docs.Code;

namespace Utils.Docs.Tests;

public class ContractTests
{
    /// <summary>A contract of no client or supplier type, so that no contact e-mails are asked of the API.</summary>
    private static ContractForPrintDto Contract() => new()
    {
        Number = "Д-17",
        DateFrom = new DateTime(2024, 2, 1),
        Client = new ClientDto { Name = "Петров" },
        ClientLegalEntity = new LegalEntityDto { NameForPaymentDocs = "ООО Заказчик", INN = "7701000001" },
        SourceLegalEntity = new LegalEntityDto
        {
            Id = 5, IsOur = true, NameForPaymentDocs = "ООО Перевозчик",
            FactAddress = "123456, г. Город, ул. Ленина, 1"
        },
        Attachments = []
    };

    [Fact]
    public async Task ContractIsWrittenFromTheTemplateWithTheContractsValuesAndStamps()
    {
        var contract = Contract();

        var (data, name) = await new ContractExportHelper(null).GetContractData(contract, true, "DOCX", "PhisContractDeliveryReport");

        var text = Word.Text(data, out var document);
        using (document)
        {
            Assert.Contains("ДОГОВОР № Д-17", text);
            Assert.Contains("ООО Заказчик", text);
            Assert.Contains("ООО Перевозчик", text);
            // A named template gets the clause text in both cells of its requisites table's second row.
            Assert.Equal(2, document.MainDocumentPart.Document.Body.Descendants<TableCell>().Count(c => c.InnerText.Contains("коронавирусной")));
            // Both stamps (blank, as images are hidden) are placed in the footer.
            Assert.Equal(2, document.MainDocumentPart.FooterParts.Sum(f => f.Footer.Descendants<Drawing>().Count()));
        }
        Assert.Equal($"Договор N Д-17 от {contract.DateFrom:d}г. для Петров.docx", name);
    }

    [Fact]
    public async Task OurFactAddressSplitsIntoZipCodeCityAndAddress()
    {
        var contract = Contract();

        await new ContractExportHelper(null).GetContractData(contract, true, "DOCX", "PhisContractDeliveryReport");

        Assert.Equal("123456", contract.SourceZipCode);
        Assert.Equal("г. Город", contract.SourceCity);
        Assert.Equal("ул. Ленина 1", contract.SourceAddress);
        // With no contacts found the placeholder line is printed.
        Assert.Equal("__________", contract.CooperateContactPerson);
    }

    [Fact]
    public async Task ContractWhoseAttachedOrderHasNoRouteUnitsYetStartsInOurCity()
    {
        var contract = Contract();
        contract.SourceLegalEntity.City = new CityShortDto { Name = "Тверь" };
        contract.Attachments.Add(new ContractAttachmentForPrintDto { Order = new OrderForContractDto() });

        await new ContractExportHelper(null).GetContractData(contract, true, "DOCX", "PhisContractDeliveryReport");

        Assert.Equal("Тверь", contract.StartCity);
    }
}
