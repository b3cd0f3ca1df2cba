/*
 * Holds the data for printing a reconciliation act between a source and a recipient, and derives
 * totals, the closing balance and the printed debt sentence from StartSaldo and Items. Every
 * derived value is recomputed from Items on each read, with nothing cached, so Items can be filled
 * or changed at any time before printing. RideForDoc is a separate flat row of ride text fields
 * and two prices.
 */
using Common.Code;
using Common.Enums;


namespace Common.DTO;


/// <summary>
/// Акт
/// </summary>
public class ReconcilationActForPrintDto : BaseDto
{
    public DateTime DateFrom { get; set; }
    public DateTime DateTo { get; set; }

    public string RecipientName { get; set; } // Заказчик
    public string SourceName { get; set; } // Исполнитель

    public bool IsProducer { get; set; } //Признак документа перевозчика (false - документ клиента)

    public string DirectorType { get; set; }
    public string RecipientDirectorType { get; set; }
    public string DirectorName { get; set; }
    public string RecipientDirectorName { get; set; }
    public string RecipientDirectorShortName { get; set; }
    public string SimpleSourceName { get; set; } //Имя источника без юридического формата
    public string SimpleRecipientName { get; set; } //Имя заказчика без юридического формата

    public List<ReconcilationActItemForPrintDto> Items { get; set; } = new();   // Строки
    public decimal StartSaldo { get; set; }   // Начальное сальдо
    public string SourceInn { get; set; } = String.Empty;
    public string RecipientInn { get; set; } = String.Empty;
    public string? DirectorShortName { get; set; } 
    public string? SourceHeader { get; set; } 
    public string? RecipientHeader { get; set; } 

    public string ShortDateFrom => DateFrom.ToShortDateString();

    public string ShortDateTo => DateTo.ToShortDateString();
    
    public FillDataType FillData { get; set; } 

    /// <summary>
    /// Rows with a null Debit or Credit count as zero in these sums, and an empty Items gives zero.
    /// </summary>
    public decimal SumDebit => Items.Sum(x => x.Debit ?? 0);
    public decimal SumCredit => Items.Sum(x => x.Credit ?? 0);
    public decimal SumSaldoC => Items.Sum(x => x.SaldoC);
    public decimal SumSaldoD => Items.Sum(x => x.SaldoD);

    public byte[] Qrcode { get; set; } = null!;

    /// <summary>
    /// The net is SumSaldoD + SumDebit - SumCredit - SumSaldoC, and only a non-negative net lands
    /// here. Example: 100 + 50 - 20 - 0 = 130 gives 130 here and 0 in SaldoCredit.
    /// </summary>
    public decimal SaldoDebit => SumSaldoD + SumDebit - SumCredit - SumSaldoC < 0
        ? 0
        : SumSaldoD + SumDebit - SumCredit - SumSaldoC;

    /// <summary>
    /// Keeps the sign, so a net of -50 gives -50 here and 0 in SaldoDebit.
    /// </summary>
    public decimal SaldoCredit => SumSaldoD + SumDebit - SumCredit - SumSaldoC >= 0
        ? 0
        : SumSaldoD + SumDebit - SumCredit - SumSaldoC;

    /// <summary>
    /// Lifted decimal? arithmetic is used here, so any row with a null Debit or Credit makes the
    /// whole result null.
    /// </summary>
    public decimal? SaldoEnd => Items.Aggregate<ReconcilationActItemForPrintDto, decimal?>(0,
        (current, actReviseItem) => current + (actReviseItem.Debit - actReviseItem.Credit)) + StartSaldo;

    /// <summary>
    /// A negative SaldoEnd names RecipientName as the party owed, and any other non-zero value
    /// names SourceName. The amount is printed as its absolute value, with the " 00 копеек" part
    /// cut from the RusCurrency.Str text and re-added after the closing bracket.
    /// </summary>
    public virtual string SumStr =>
        SaldoEnd == 0
            ? $" По данным {SourceName} " + "\r\n" + $" на {ShortDateTo} задолженность отсутствует"
            : $" По данным {SourceName} " + "\r\n" + $" на {ShortDateTo} задолженность в пользу " +
              $"{(SaldoEnd < 0 ? RecipientName : SourceName)} "
              + $"{Math.Abs(SaldoEnd ?? 0):#,#.00#} руб. (" + RusCurrency.Str(Math.Abs(SaldoEnd??0), "RUR", false)
              .Replace(" 00 копеек", "") + ") 00 копеек";
    
    /// <summary>
    /// Same as SumStr, except that the sentence opens with RecipientName as the party whose data it
    /// states.
    /// </summary>
    public virtual string SumStrClient =>
        SaldoEnd == 0
            ? $" По данным {RecipientName} " + "\r\n" + $" на {ShortDateTo} задолженность отсутствует"
            : $" По данным {RecipientName} " + "\r\n" + $" на {ShortDateTo} задолженность в пользу " +
              $"{(SaldoEnd < 0 ? RecipientName : SourceName)} "
              + $"{Math.Abs(SaldoEnd ?? 0):#,#.00#} руб. (" + RusCurrency.Str(Math.Abs(SaldoEnd??0), "RUR", false)
              .Replace(" 00 копеек", "") + ") 00 копеек";
}

/// <summary>
/// Строка акта
/// </summary>
public class ReconcilationActItemForPrintDto : BaseDto
{
    public ReconcilationActForPrintDto? ActRevise { get; set; }
    public string? ActNameWithDate { get; set; }
    public string? ActAlterNameWithDate { get; set; }
    public DateTime? FullDateAct { get; set; }
    public decimal? Credit { get; set; }
    public decimal? Debit { get; set; }
    public string? DateAct { get; set; }
    public decimal SaldoC { get; set; }
    public decimal SaldoD { get; set; }
    public string? ActNameWithDateClient { get; set; }
    public FillDataType FillData { get; set; }


}



/// <summary>
/// Holds ride fields already turned into text, such as DtRide as a string, beside the client
/// contract price and the producer price.
/// </summary>
public class RideForDoc : BaseDto
{
    public string? RouteUnitRoute { get; set; }
    public string? DtRide { get; set; }
    public int CountRide { get; set; }
    public string? VehicleGovNumber { get; set; }
    public string? RouteUnitRouteForSms { get; set; }

    public decimal RouteUnitContractClientPrice { get; set; }
    public decimal ProducerPrice { get; set; }
}
