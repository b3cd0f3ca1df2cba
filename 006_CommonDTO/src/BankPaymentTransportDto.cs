namespace Common.DTO;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

/// <summary>
/// Универсальная транспортная модель данных для типизированного обмена с грид-панелью
/// </summary>
public class BankPaymentTransportDto : IContextSerializable {
    /// <summary>
    /// decimal keeps money amounts exact in base ten, where double would round.
    /// </summary>
    public decimal RublesSurface { get; set; }
    public decimal RublesSurfaceCALVIREL { get; set; }
    public decimal RemainsInvoices { get; set; }
    public decimal RemainsInvoicesCALVIREL { get; set; }
    /// <summary>
    /// Collections start empty, so readers need no null check unless something assigns null.
    /// </summary>
    public ICollection<BankPaymentShortDto> Items { get; set; } = [];

    /// <summary>
    /// Returns the source-generated System.Text.Json context; every type this DTO carries must be
    /// registered there, or serialization fails.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return BankPaymentTransportContext.Default;
    }

    public List<BankPaymentShortDto> BankPayments { get; set; } = [];
    public List<BankPaymentConflictDto> BankPaymentConflicts { get; set; } = [];

    /// <summary>
    /// Starts empty rather than null, so text can be appended directly.
    /// </summary>
    public string Log { get; set; } = string.Empty;


    /// <summary> Сумма зачислений по отображаемым данным банковского счёта </summary>
    public decimal? IncomeSum { get; set; }
    
    /// <summary> Сумма списаний по отображаемым данным банковского счёта </summary>
    public decimal? ExpenseSum { get; set; }
    
    /// <summary>
    /// Входящий остаток банковского счёта
    /// </summary>
    public decimal? StartSaldo { get; set; }
    
    /// <summary>
    /// Исходящий остаток банковского счёта. Может быть null.
    /// </summary>
    public decimal? SaldoAfter { get; set; }
 
    /// <summary> Входящее сальдо страницы грида </summary>
    public decimal? GridPageStartSaldo { get; set; }
    
    /// <summary> Исходящее сальдо загружаемой порции платежей </summary>
    public decimal? EndSaldo { get; set; }
    
    /// <summary> Количество платежей, загруженное во время последнего добавления платежей </summary>
    public int PaymentsLoaded { get; set; }
    
    /// <summary> Количество платежей, которые при добавлении, были найдены в базе - их добавить не удалось </summary>
    public int FoundExistingPayments { get; set; }
}
