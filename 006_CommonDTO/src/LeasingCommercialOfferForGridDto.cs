using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.DTO.Attributes;

namespace Common.DTO;

/// <summary>
/// Grid row for one leasing offer. Only the settable members are stored. Every other figure is
/// recomputed on each read, and the two rate properties rerun the iterative solver every time,
/// including each time the comparison properties read them.
/// </summary>
public class LeasingCommercialOfferForGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// % ставка лизинга без учета страховок
    /// </summary>
    [DisplayName("% ставка лизинга без учета страховок")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal LeasingRateExcludingInsurance => GetLeasingRateExcludingInsurance();

    /// <summary>
    /// % ставка лизинга с учетом страховок
    /// </summary>
    [DisplayName("% ставка лизинга с учетом страховок")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal LeasingRateIncludingInsurance => GetLeasingRateIncludingInsurance();

    /// <summary>
    /// Лизинговая компания
    /// </summary>
    [DisplayName("Лизинговая компания")]
    public string ClientName { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сущность контакта в AmoCRM
    /// </summary>
    public string ContactEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Цена до субсидии с НДС
    /// </summary>
    [DisplayName("Цена до субсидии с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PriceBeforeSubsidyIncludingVAT { get; set; }

    /// <summary>
    /// Аванс до вычета субсидии с НДС (%)
    /// </summary>
    [DisplayName("Аванс до вычета субсидии с НДС (%)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public int AdvanceBeforeDeductionOfSubsidyIncludingVATPercent { get; set; }

    /// <summary>
    /// Число одинаковых платежей (срок)
    /// </summary>
    [DisplayName("Число одинаковых платежей (срок)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int IdenticalPaymentCount { get; set; }

    /// <summary>
    /// Аванс после вычета субсидии с НДС (%)
    /// </summary>
    [DisplayName("Аванс после вычета субсидии с НДС (%)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public int AdvanceAfterDeductionOfSubsidyIncludingVATPercent { get; set; }

    /// <summary>
    /// Ежемесячный платеж с НДС
    /// </summary>
    [DisplayName("Ежемесячный платеж с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int MonthlyPaymentIncludingVAT { get; set; }

    /// <summary>
    /// Субсидия с НДС
    /// </summary>
    [DisplayName("Субсидия с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int SubsidyWithVAT { get; set; }

    /// <summary>
    /// Разовая комиссия
    /// </summary>
    [DisplayName("Разовая комиссия")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int OneTimeCommission { get; set; }

    /// <summary>
    /// Итоговый / выкупной платеж
    /// </summary>
    [DisplayName("Итоговый / выкупной платеж")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int FinalPayment { get; set; }

    /// <summary>
    /// Полная стоимость договора
    /// </summary>
    [DisplayName("Полная стоимость договора")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int FullContractCost { get; set; }

    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public string TransportModelFullName { get; set; } = string.Empty;

    /// <summary>
    /// Стоимость КАСКО
    /// </summary>
    [DisplayName("Стоимость КАСКО")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int CascoPrice { get; set; }

    /// <summary>
    /// Страховая КАСКО
    /// </summary>
    [DisplayName("Страховая КАСКО")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public string CascoCompanyName { get; set; } = string.Empty;

    /// <summary>
    /// Стоимость ОСАГО
    /// </summary>
    [DisplayName("Стоимость ОСАГО")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int OsagoPrice { get; set; }

    /// <summary>
    /// Страховая ОСАГО
    /// </summary>
    [DisplayName("Страховая ОСАГО")]
    public string OsagoCompanyName { get; set; } = string.Empty;

    /// <summary>
    /// Дата КП
    /// </summary>
    [DisplayName("Дата КП")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime Date { get; set; }

    /// <summary>
    /// Статус КП
    /// </summary>
    [DisplayName("Статус КП")]
    public string PipelineStatusName { get; set; } = string.Empty;

    /// <summary>
    /// Человеком-читабельный цвет элемента, в представлении HEX
    /// </summary>
    public string PipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на сделку AmoCRM, по которой завели Договор ЛИЗИНГ от лизинговой
    /// </summary>
    [DisplayName("Договор от лизинговой")]
    public string ContractEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Ставка ЦБ в дату КП
    /// </summary>
    [DisplayName("Ставка ЦБ в дату КП")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal CentralBankKeyRatePercent { get; set; }

    /// <summary>
    /// 'Во сколько раз % лизинга больше % ставки ЦБ'
    /// </summary>
    [DisplayName("Во сколько раз % лизинга больше % ставки ЦБ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal LeasingPercentGreaterThanCentralBankTimes
    {
        get
        {
            // The key rate can be 0, and decimal division by zero throws, so the ratio falls back
            // to 0.
            if (CentralBankKeyRatePercent > 0)
            {
                return LeasingRateExcludingInsurance / CentralBankKeyRatePercent;
            }
            else
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// 'На сколько % лизинга больше % ставки ЦБ'
    /// </summary>
    [DisplayName("На сколько % лизинга больше % ставки ЦБ")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal LeasingPercentGreaterThanCentralBank
    {
        get
        {
            // Difference in percentage points, e.g. 15.5 - 16 = -0.5. It can be negative.
            return
            LeasingRateExcludingInsurance -
            CentralBankKeyRatePercent;
        }
    }

    /// <summary>
    /// 'Во сколько раз % лизинга и страховок больше % ставки ЦБ'
    /// </summary>
    [DisplayName("Во сколько раз % лизинга и страховок больше % ставки ЦБ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal LeasingPercentGreaterThanCentralBankIncludingInsuranceTimes
    {
        get
        {
            // Same zero guard as the ratio without insurance.
            if (CentralBankKeyRatePercent > 0)
            {
                return LeasingRateIncludingInsurance / CentralBankKeyRatePercent;
            }
            else
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// 'На сколько % лизинга и страховок больше % ставки ЦБ'
    /// </summary>
    [DisplayName("На сколько % лизинга и страховок больше % ставки ЦБ")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal LeasingPercentGreaterThanCentralBankIncludingInsurance
    {
        get
        {
            return
            LeasingRateIncludingInsurance -
            CentralBankKeyRatePercent;
        }
    }

    /// <summary>
    /// 'Цена после субсидии'
    /// </summary>
    [DisplayName("Цена после субсидии с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal PriceAfterSubsidyWithVAT
    {
        get
        {
            // The subsidy is taken off the price, e.g. 3,000,000 - 300,000 = 2,700,000.
            return
                PriceBeforeSubsidyIncludingVAT -
                SubsidyWithVAT;
        }
    }

    /// <summary>
    /// 'Цена после субсидии'
    /// </summary>
    [DisplayName("Цена после субсидии без НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal PriceAfterSubsidyWithoutVAT
    {
        get
        {
            // Removes 20 % VAT: 120,000 / 1.20 = 100,000.
            return PriceAfterSubsidyWithVAT / 1.20m;
        }
    }

    /// <summary>
    /// 'Сколько денег берется в лизинг с НДС'
    /// </summary>
    [DisplayName("Сколько денег берется в лизинг с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal HowMuchMoneyIsLeasedIncludingVAT
    {
        get
        {
            // Financed amount: the price after subsidy, minus the advance taken on the pre-subsidy
            // price, plus the commission.
            return
             PriceAfterSubsidyWithVAT -
             AdvanceBeforeDeductionOfSubsidyIncludingVAT +
             OneTimeCommission;
        }
    }

    /// <summary>
    /// 'Аванс до вычета субсидии с НДС'
    /// </summary>
    [DisplayName("Аванс до вычета субсидии с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AdvanceBeforeDeductionOfSubsidyIncludingVAT
    {
        get
        {
            // Advance in money from the percentage of the pre-subsidy price, e.g. 3,000,000 × 20 /
            // 100 = 600,000.
            return PriceBeforeSubsidyIncludingVAT *
                AdvanceBeforeDeductionOfSubsidyIncludingVATPercent / 100;
        }
    }

    /// <summary>
    /// 'Аванс после вычета субсидии с НДС'
    /// </summary>
    [DisplayName("Аванс после вычета субсидии с НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AdvanceAfterDeductionOfSubsidyIncludingVAT
    {
        get
        {
            // Negative when the subsidy exceeds the advance.
            return AdvanceBeforeDeductionOfSubsidyIncludingVAT - SubsidyWithVAT;
        }
    }

    /// <summary>
    /// 'Аванс после вычета субсидии с НДС %'
    /// </summary>
    [DisplayName("Аванс после вычета субсидии с НДС % (с учетом всех комиссий)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal AdvanceAfterDeductionOfSubsidyIncludingVATPercentWithComission
    {
        get
        {
            // Advance plus commission as a share of the pre-subsidy price, e.g. (600,000 + 50,000)
            // / 3,000,000 × 100 ≈ 21.67. A zero price gives 0.
            return PriceBeforeSubsidyIncludingVAT > default(decimal) ?
                (PriceBeforeSubsidyIncludingVAT *
                AdvanceBeforeDeductionOfSubsidyIncludingVATPercent / 100 + OneTimeCommission)
                    / (decimal)PriceBeforeSubsidyIncludingVAT * 100 :
                default(decimal);
        }
    }

    /// <summary>
    /// 'Субсидия (%)'
    /// </summary>
    [DisplayName("Субсидия (%)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal SubsidyPercent
    {
        get
        {
            // The cast makes the division decimal rather than integer, e.g. 300,000 / 3,000,000 ×
            // 100 = 10. A zero price gives 0.
            return PriceBeforeSubsidyIncludingVAT > default(decimal) ?
                (decimal)SubsidyWithVAT / PriceBeforeSubsidyIncludingVAT * 100 :
                default(decimal);
        }
    }

    /// <summary>
    /// 'Ежемесячный платеж без НДС'
    /// </summary>
    [DisplayName("Ежемесячный платеж без НДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal MonthlyPaymentExcludingVAT
    {
        get
        {
            // Removes 20 % VAT, as for the price.
            return MonthlyPaymentIncludingVAT / 1.20m;
        }
    }

    /// <summary>
    /// 'Усредненное гашение основного долга без НДС в месяц'
    /// </summary>
    [DisplayName("Усредненное гашение основного долга без НДС в месяц")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AverageRepaymentOfprincipalDebtExcludingVATPerMonth
    {
        get
        {
            // Zero payments would divide by zero, so 0 is returned.
            if (IdenticalPaymentCount > 0)
            {
                return
                    (HowMuchMoneyIsLeasedIncludingVAT / IdenticalPaymentCount) / 1.20m;
            }
            else
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// 'Усредненный % по лизингу без НДС в месяц'
    /// </summary>
    [DisplayName("Усредненный % по лизингу без НДС в месяц")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AverageLeasingPercentageExcludingVATPerMonth
    {
        get
        {
            // A money amount per month, not a percentage: what remains of the VAT-free payment
            // after the average principal.
            return
                MonthlyPaymentExcludingVAT -
                AverageRepaymentOfprincipalDebtExcludingVATPerMonth;
        }
    }

    /// <summary>
    /// 'Всего выплат + страховые премии'
    /// </summary>
    [DisplayName("Всего выплат + страховые премии")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TotalPaymentsInsurancePremiums
    {
        get
        {
            // The advance is not part of this total; the contract sum below adds the advance after
            // subsidy.
            return
                MonthlyPaymentIncludingVAT * IdenticalPaymentCount +
                CascoPrice +
                OsagoPrice +
                OneTimeCommission +
                FinalPayment;
        }
    }

    /// <summary>
    /// 'Сумма по договору + страховые премии'
    /// </summary>
    [DisplayName("Сумма по договору + страховые премии")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal ContractPaymentsInsurancePremiums
    {
        get
        {
            return
                TotalPaymentsInsurancePremiums +
                AdvanceAfterDeductionOfSubsidyIncludingVAT;
        }
    }

    /// <summary>
    /// 'Сумма переплаты со страховыми премиями'
    /// </summary>
    [DisplayName("Сумма переплаты со страховыми премиями")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AmountOfOverpaymentWithInsurancePremiums
    {
        get
        {
            // The absolute value keeps the overpayment non-negative even when the contract sum is
            // below the financed amount.
            return
                Math.Abs(ContractPaymentsInsurancePremiums -
                HowMuchMoneyIsLeasedIncludingVAT);
        }
    }

    /// <summary>
    /// 'Всего выплат без страховых премий'
    /// </summary>
    [DisplayName("Всего выплат без страховых премий")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TotalPaymentsWithoutInsurancePremiums
    {
        get
        {
            // Same total as with premiums, minus CASCO and OSAGO.
            return
                MonthlyPaymentIncludingVAT * IdenticalPaymentCount +
                OneTimeCommission +
                FinalPayment;
        }
    }

    /// <summary>
    /// 'Сумма по договору без страховых премий'
    /// </summary>
    [DisplayName("Сумма по договору без страховых премий")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal ContractAmountWithoutInsurancePremiums
    {
        get
        {
            return
                TotalPaymentsWithoutInsurancePremiums +
                AdvanceAfterDeductionOfSubsidyIncludingVAT;
        }
    }

    /// <summary>
    /// Дата создания
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Менеджер лизинговой
    /// </summary>
    [DisplayName("Менеджер лизинговой")]
    public string ContactName { get; set; } = string.Empty;

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// КП
    /// </summary>
    [DisplayName("КП")]
    public int? OfferFileId { get; set; }

    /// <summary>
    /// Тип расчета
    /// </summary>
    [DisplayName("Тип расчета")]
    public string CalculationTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Тип ТС
    /// </summary>
    [DisplayName("Тип ТС")]
    public string VehicleType { get; set; } = string.Empty;

    /// <summary>
    /// Производитель ТС
    /// </summary>
    [DisplayName("Производитель ТС")]
    public string TransportModelTransportManufacturerName { get; set; } = string.Empty;

    /// <summary>
    /// Категория ТС
    /// </summary>
    [DisplayName("Категория ТС")]
    public string TransportModelClusterTransportVehicleTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Формат расчета
    /// </summary>
    [DisplayName("Формат расчета")]
    public string CalculationFormatName { get; set; } = string.Empty;

    [DisplayName("Дата актуализации")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActualizationDate { get; set; }

    /// <summary>
    /// Уравнение для расчета дисконтированной ставки
    /// </summary>
    private static double Equation(double t, double x, double y)
    {
        // Annuity factor minus y. With monthly rate r = t / 12 over x payments, r(1+r)^x /
        // ((1+r)^x - 1) is the payment per unit of principal, so the root t is the annual rate at
        // which that factor equals y.
        return t / 12 * Math.Pow(1 + t / 12, x) / (Math.Pow(1 + t / 12, x) - 1) - y;
    }

    /// <summary>
    /// Производная от <see cref="Equation"/> по t
    /// </summary>
    private static double Derivative(double t, double x)
    {
        // Slope of Equation in t, used for the Newton step. y has no parameter here because it is
        // a constant term in Equation.
        return (1.0 / 12.0) *
            (Math.Pow(1.0 + t / 12.0, x) * (((t / 12.0) * x *
                                            Math.Pow(1.0 + t / 12.0, x - 1.0) -
                                            ((Math.Pow(1.0 + t / 12.0, x) - 1.0)) +
                                           ((t / 12.0) *
                 Math.Pow(1.0 + t / 12.0, x)))) /
             Math.Pow(Math.Pow(1.0 + t / 12.0, x) - 1.0, 2.0));
    }

    /// <summary>
    /// Вычисление % ставка лизинга без учета страховок
    /// </summary>
    private decimal GetLeasingRateExcludingInsurance()
    {
        // The search starts at t = 1.0, an annual rate of 100 %.
        var initialGuess = 1.0;

        // y is the monthly payment per unit of leased amount, e.g. 30,000 / 1,000,000 = 0.03. With
        // 36 payments the loop settles near t = 0.0507, returned as about 5.07. A zero leased
        // amount gives y = 0 instead of a decimal division error.
        var y =
            (double)(HowMuchMoneyIsLeasedIncludingVAT !=
                       default(decimal) ?
                        MonthlyPaymentIncludingVAT / HowMuchMoneyIsLeasedIncludingVAT :
                        default(decimal));

        // Newton iteration on the annual rate t. Each pass moves t by Equation divided by its
        // slope, until the annuity mismatch is within 0.000001. If t becomes NaN, the condition is
        // false, so the loop stops and the NaN is handled below.
        while (Math.Abs(Equation(initialGuess, IdenticalPaymentCount, y)) > 0.000001)
        {
            var derivative = Derivative(initialGuess, IdenticalPaymentCount);

            var functionValue = Equation(initialGuess, IdenticalPaymentCount, y);

            // A zero slope leaves t unchanged rather than dividing by zero.
            initialGuess -= derivative != 0 ? functionValue / derivative : 0;
        }

        // t is a yearly fraction, so it is scaled to percent. A NaN result is reported as 0.
        return !double.IsNaN(initialGuess) ? (decimal)initialGuess * 100 : default;
    }

    /// <summary>
    /// Вычисление % ставка лизинга с учетом страховок
    /// </summary>
    private decimal GetLeasingRateIncludingInsurance()
    {
        var initialGuess = 1.0;

        // Insurance premiums are treated as financed on top of the leased amount.
        var amountWithInsurance =
                HowMuchMoneyIsLeasedIncludingVAT +
                CascoPrice +
                OsagoPrice;

        // Each premium is spread over 12 months and added to the monthly payment. For example,
        // CASCO 60,000 and OSAGO 12,000 add 6,000 a month. The ratio is then solved the same way
        // as without insurance.
        var y =
            (double)(amountWithInsurance !=
                       default(decimal) ?
                        (MonthlyPaymentIncludingVAT +
                         CascoPrice / 12m +
                         OsagoPrice / 12m) / amountWithInsurance :
                        default(decimal));

        while (Math.Abs(Equation(initialGuess, IdenticalPaymentCount, y)) > 0.000001)
        {
            var derivative = Derivative(initialGuess, IdenticalPaymentCount);

            var functionValue = Equation(initialGuess, IdenticalPaymentCount, y);

            initialGuess -= derivative != 0 ? functionValue / derivative : 0;
        }

        return !double.IsNaN(initialGuess) ? (decimal)initialGuess * 100 : default;
    }

    /// <summary>
    /// Получить контекст для сериализации
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared default instance of the serializer context for this type.
        return LeasingCommercialOfferForGridContext.Default;
    }
}
