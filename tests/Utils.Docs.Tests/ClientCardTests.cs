/*
 * Exports a client card to DOCX and checks that legal entities and contacts land in document
 * tables. It also checks that missing values print a placeholder and that the file name is built
 * from the client name.
 */
using Common.DTO;
using DocumentFormat.OpenXml.Wordprocessing;
using Utils.Docs.Code;

namespace Utils.Docs.Tests;

public class ClientCardTests
{
    [Fact]
    public void ClientCardListsEachLegalEntityAndContactInItsTable()
    {
        var client = new ClientForExportDto
        {
            Name = "Ромашка",
            LegalEntities = [new() { Name = "ООО Ромашка", INN = "7703000003", BankAccounts = [] }],
            Contacts = [new() { Name = "Сидоров", PostName = "Директор", IsWorking = true }],
            Vehicles = []
        };

        var (data, name) = ClientExportHelper.GetClientData(client, "DOCX");

        // Word.Text returns the text and hands out the opened document, which the caller must
        // dispose.
        var text = Word.Text(data, out var document);
        using (document)
        {
            var tables = document.MainDocumentPart.Document.Body.Elements<Table>().ToList();
            Assert.Contains(tables, t => t.InnerText.Contains("ООО Ромашка") && t.InnerText.Contains("7703000003"));
            Assert.Contains(tables, t => t.InnerText.Contains("Сидоров") && t.InnerText.Contains("Директор"));
            // Missing values print the placeholder, a missing bank account list included.
            Assert.Contains("не указано", text);
        }
        Assert.Equal("Контрагент Ромашка.docx", name);
    }
}
