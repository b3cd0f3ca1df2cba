using System.Globalization;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// A document's nomenclature lines as its e-document XML carries them (an act's, an invoice-fact's): the lines in their
/// order with their sums, and the totals over them; sums as "0.00".
/// </summary>
public static class NomenclatureXmlExtensions
{
    public static string XmlMoney(this decimal value) => value.ToString("0.00", CultureInfo.InvariantCulture);

    public static InvoiceTableDetailsDto ToXmlTable(this IEnumerable<NomenclatureItem> items)
    {
        var lines = items.OrderBy(i => i.Num).ToList();
        var table = new InvoiceTableDetailsDto
        {
            InformationAboutGoods = lines.Select(i => new InformationAboutGoodXmlDto
            {
                Number = i.Num.ToString(), Name = i.Name, Count = i.Number.ToString(CultureInfo.InvariantCulture),
                Price = i.Price.XmlMoney(), PriceWithoutNds = i.Sum.XmlMoney(), PriceWithTax = i.TotalSum.XmlMoney(),
                Sum = new SumXmlDto { Sum = i.NDSSum.XmlMoney() },
            }).ToArray()
        };
        table.TotalPaid.WithoutNds = lines.Sum(i => i.Sum).XmlMoney();
        table.TotalPaid.WithTax = lines.Sum(i => i.TotalSum).XmlMoney();
        table.TotalPaid.Sum = new SumXmlDto { Sum = lines.Sum(i => i.NDSSum).XmlMoney() };
        return table;
    }
}
