namespace Common.DTO;

/// <summary>Сведения о счете в банке</summary>
public sealed class BankDetailsXmlDto {
    /// <summary>Номер основного счета</summary>
    public string NumberInvoice { get; set; }

    /// <summary>Информация о банке</summary>
    public ZenveNixationXmlDto ZenveNixation { get; set; }
}
