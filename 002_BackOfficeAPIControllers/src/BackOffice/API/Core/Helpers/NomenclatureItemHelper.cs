using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class NomenclatureItemHelper(IChangingRequsiteLegalEntityHelper changingRequsiteLegalEntityHelper) : INomenclatureItemHelper
{
    /// <summary>
    /// The line's sums from its quantity, price and rate: a price that includes the VAT gives the total, the VAT being
    /// total × rate / (100 + rate); otherwise the price is net and the VAT is net × rate / 100 on top.
    /// </summary>
    public static void CalculateSums(NomenclatureItem line)
    {
        var rate = (decimal)(line.NDSRate?.Rate ?? 0);
        var amount = Math.Round(line.Number * line.Price, 2);
        if (line.NDSRate?.IsInclude == true)
        {
            line.TotalSum = amount;
            line.NDSSum = Math.Round(amount * rate / (100 + rate), 2);
            line.Sum = amount - line.NDSSum;
        }
        else
        {
            line.Sum = amount;
            line.NDSSum = Math.Round(amount * rate / 100, 2);
            line.TotalSum = amount + line.NDSSum;
        }
    }

    public async Task ChangeNDSRate(Invoice invoice, DateTime date)
    {
        var legalEntity = invoice.ClientSource?.IsOur == true ? invoice.RecipientLegalEntity : invoice.SourceLegalEntity;
        if (legalEntity == null)
            return;
        var rate = await changingRequsiteLegalEntityHelper.GetNdsRateByDate(legalEntity, date);
        if (rate == null)
            return;
        foreach (var item in invoice.Items)
        {
            item.NDSRate = rate;
            CalculateSums(item);
            item.NDS = item.NDSSum;
        }
    }
}
