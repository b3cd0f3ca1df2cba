namespace BackOffice.API.Core.Models;

/// <summary>
/// Курс валюты на дату: a currency's rate in roubles as received on a day.
/// </summary>
public class CurrencyHistory : BaseModel
{
    public virtual Currency Currency { get; set; }

    public virtual DateTime? ReceivedDate { get; set; }

    public virtual double? Value { get; set; }
}
