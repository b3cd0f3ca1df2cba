/*
 * Holds one grid row for an expense limit: the center, its parent group, its numeric id and three
 * status texts. GetContext returns a generated JSON context so the row can be serialized without
 * reflection.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ExpenseFrcLimitForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Группа ЦФО")]
    public string ParentFrc { get; set; }
    [DisplayName("ЦФО")]
    public string FinancialResponsibilityCenter { get; set; }
    public int FrcId
    {
        get; set;
    }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime Date { get; set; }
    [DisplayName("Лимит")]
    public decimal Limit
    {
        get; set;
    }
    /// <summary>
    /// The three status columns are virtual, so a derived row type can override them.
    /// </summary>
    [DisplayName("Поданы")]
    public virtual string Locked { get; set; }

    [DisplayName("Утверждены")]
    public virtual string Approved { get; set; }
    [DisplayName("Платежки сформированы")]
    public virtual string PaymentOrderGenerated { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ExpenseFrcLimitForGridDtoContext.Default;  
    }
}
