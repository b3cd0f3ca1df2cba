/*
 * Defines the data used to show debts in a grid and to move them as JSON. DebtForGridDto is one
 * row. Display names and format strings on its properties tell attribute-reading UI code what
 * header and text to show. DebtTransportDto carries a list of rows with three decimal totals and
 * exposes a System.Text.Json context for serializing it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class DebtForGridDto : BaseDto
{

    #region Общие 

    [DisplayName("Контрагент")]
    public string Client { get; set; }
    /// <summary>
    /// The n2 format adds group separators and two decimals, so 1234.5 becomes 1,234.50 under an
    /// en-US culture.
    /// </summary>
    [DisplayName("Сумма задолженности")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Sum { get; set; }

    [DisplayName("Остаток задолженности (по поездкам)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal NotPaidSumRides { get; set; }
    [DisplayName("Остаток задолженности (по счетам)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal NotPaidSumInvoices { get; set; }
    [DisplayName("Статус")]
    public string PipelineStatus { get; set; }
    public string StatusColor { get; set; }

    [DisplayName("Заказ")]
    public string Order {  get; set; }

    [DisplayName("Ответственный")]
    public string Manager { get; set; }
    /// <summary>
    /// Shows only the month name and year, dropping the day.
    /// </summary>
    [DisplayName("Месяц заказа")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime OrderDtOrder { get; set; }


    /// <summary>
    /// Null when there is no ride date; the format applies only to a present value.
    /// </summary>
    [DisplayName("Дата поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? OrderFirstRideDate { get; set; }

    #endregion
    #region Дополнительные

    /// <summary>
    /// Properties from here on start as empty strings instead of null.
    /// </summary>
    [DisplayName("Статус заказа")]
    public string OrderPipelineStatusName { get; set; } = string.Empty;

    public string OrderPipelineStatusColorHex {  get; set; } = string.Empty;

    [DisplayName("Договор заказа")]
    public string OrderContractEntityLink { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string Department { get; set; } = string.Empty;
    [DisplayName("Подразделение")]
    public string ManagerPostBoardName { get; set; } = string.Empty;
    public string ManagerPostBoardEntityLink { get; set; } = string.Empty;


    [DisplayName("Счета")]
    public string Invoices { get; set; } = string.Empty;


    #endregion
}

public class DebtTransportDto: Common.Interfaces.IContextSerializable
{
    public List<DebtForGridDto> Items { get; set; } = new List<DebtForGridDto>();
    public decimal Sum { get; set; }
    public decimal NotPaidSumRides { get; set; }
    public decimal NotPaidSumInvoices { get; set; }

    /// <summary>
    /// Returns the shared Default instance of DebtTransportContext, which supplies the serializer's
    /// metadata for this type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return DebtTransportContext.Default;
    }
}
