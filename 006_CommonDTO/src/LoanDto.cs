using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(LoanDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// Loan record. LoanContext writes it with WhenWritingDefault, so any non-nullable member left
    /// at its default is dropped from the JSON: zero amounts and fees, AccountNumber 0,
    /// BorrowingDays 0, IsDisbursed 0, Deleted false, and an unset CreateDate or
    /// CraftsmanStatusChangeDate (DateTime.MinValue). A reader must treat a missing field as that
    /// default. Nullable members such as Interest or CreditDate are dropped only when null, so an
    /// explicit 0 rate is still written. ApprovedAmountRatio has no setter and is recomputed on
    /// every read, so it is written but never filled from incoming JSON. It is null when
    /// PurchaseAmount is 0, which avoids DivideByZeroException, and a null ratio is omitted.
    /// Otherwise it is ApprovedAmount / PurchaseAmount, unrounded: 800,000 / 1,000,000 = 0.8. A
    /// tiny PurchaseAmount against a large ApprovedAmount can still make the decimal division throw
    /// OverflowException.
    /// </summary>
    public partial class LoanDto : BaseDto
    {
        /// <summary>
        /// 貨幣
        /// </summary>
        public CurrencyDto Currency { get; set; }
        /// <summary>
        /// 還款方式
        /// </summary>
        public MethodOfPaymentDto LoanMethodPayment { get; set; }
        /// <summary>
        /// 貸款用戶
        /// </summary>
        public SimpleDto User { get; set; }
        /// <summary>
        /// 單位
        /// </summary>
        public SimpleDto Unit { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 扣款銀行
        /// </summary>
        public SimpleDto RepaymentBank { get; set; }
        /// <summary>
        /// 建立日期
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 建立者
        /// </summary>
        public SimpleDto Creator { get; set; }
        /// <summary>
        /// 異動日期
        /// </summary>
        public SimpleDto ModifiedDate { get; set; }
        /// <summary>
        /// 異動者
        /// </summary>
        public SimpleDto Modifier { get; set; }
        /// <summary>
        /// 貸款單號
        /// </summary>
        public string LoanNo { get; set; }
        /// <summary>
        /// 合作金庫授信額度 
        /// </summary>
        public decimal CreditLimit { get; set; }
        /// <summary>
        /// 每筆核貸金額上限
        /// </summary>
        public decimal PerLoanAmount { get; set; }
        /// <summary>
        /// 合作金庫利率
        /// </summary>
        public decimal? Interest { get; set; }
        /// <summary>
        /// 產品名稱
        /// </summary>
        public string BankLoanType { get; set; }
        /// <summary>
        /// 授信日
        /// </summary>
        public DateTime? CreditDate { get; set; }
        /// <summary>
        /// 借款日
        /// </summary>
        public DateTime BorrowingDate { get; set; }
        /// <summary>
        /// 授信期限
        /// </summary>
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// 借款天數
        /// </summary>
        public int BorrowingDays { get; set; }
        /// <summary>
        /// 扣角日
        /// </summary>
        public DateTime? SettleAccountDate { get; set; }
        /// <summary>
        /// 還款截止日
        /// </summary>
        public DateTime? RepaymentDate { get; set; }
        /// <summary>
        /// 實際核貸金額
        /// </summary>
        public decimal ApprovedAmount { get; set; }
        /// <summary>
        /// 審核截止日
        /// </summary>
        public DateTime? ReviewExpirationDate { get; set; }
        /// <summary>
        /// 貸款帳號
        /// </summary>
        public long AccountNumber { get; set; }
        /// <summary>
        /// 扣款帳號
        /// </summary>
        public long DebitAccountNumber { get; set; }
        /// <summary>
        /// 撥款銀行
        /// </summary>
        public SimpleDto DisbursingBank { get; set; }
        /// <summary>
        /// 撥款帳號
        /// </summary>
        public long DisbursingAccountNumber { get; set; }
        /// <summary>
        /// 撥款日期
        /// </summary>
        public DateTime? DisbursingDate { get; set; }
        /// <summary>
        /// 採購單號
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// 採購金額
        /// </summary>
        public decimal PurchaseAmount { get; set; }
        /// <summary>
        /// 實際核貸金額與採購金額比
        /// </summary>
        public decimal? ApprovedAmountRatio => PurchaseAmount == 0 ? null : ApprovedAmount / PurchaseAmount;
        /// <summary>
        /// 經辦状態
        /// </summary>
        public SimpleDto CraftsmanStatus { get; set; }
        /// <summary>
        /// 承辦意見
        /// </summary>
        public string ContactOpinions { get; set; }
        /// <summary>
        /// 經辦改變日期
        /// </summary>
        public DateTime CraftsmanStatusChangeDate { get; set; }
        /// <summary>
        /// 審核狀態
        /// </summary>
        public SimpleDto ReviewStatus { get; set; }
        /// <summary>
        /// 審核意見
        /// </summary>
        public string ReviewOpinions { get; set; }
        /// <summary>
        /// 審核日期
        /// </summary>
        public DateTime? ReviewDate { get; set; }
        /// <summary>
        /// 主管狀態
        /// </summary>
        public SimpleDto ManagerStatus { get; set; }
        /// <summary>
        /// 主管意見
        /// </summary>
        public string ManagerOpinions { get; set; }
        /// <summary>
        /// 主管改變日期
        /// </summary>
        public DateTime? ManagerDate { get; set; }
        /// <summary>
        /// 已撥款(>0會將單據日期上鎖，以防錯誤)
        /// </summary>
        public int IsDisbursed { get; set; }
        /// <summary>
        /// 已刪除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 手續費
        /// </summary>
        public decimal ProcessingFee { get; set; }
        /// <summary>
        /// 承辦姓名
        /// </summary>
        public SimpleDto Undertaker { get; set; }
    }
}
