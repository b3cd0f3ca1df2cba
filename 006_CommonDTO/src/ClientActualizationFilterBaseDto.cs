/*
 * Holds client filter criteria as plain settable properties with no validation or logic: a
 * purchase date range, boolean requirement flags and paired nullable integer lists. Each class
 * extends the one above it, so a Climit instance carries every base field plus HasLpr and
 * NumberDays.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

public class ClientActualizationFilterBaseDto
{
    /// <summary>
    /// Non-nullable enum, so it takes the enum's zero value when not supplied.
    /// </summary>
    public LeadStatusFilterType Status { get; set; }

    /// <summary>
    /// Покупка с
    /// </summary>
    public DateTime? DateStart { get; set; }

    /// <summary>
    /// Покупка по
    /// </summary>
    public DateTime? DateEnd { get; set; }


    public bool RequireDocument { get; set; }

    public bool HasAssignedWork { get; set; }

    /// <summary>
    /// Each RefColumn list below has a matching Back list, and all are nullable, so any of them can
    /// be left unset rather than empty.
    /// </summary>
    public List<int>? RefColumn { get; set; }

    public List<int>? RefColumnBack { get; set; }

    public List<int>? RefColumnEsv { get; set; }

    public List<int>? RefColumnEsvBack { get; set; }

    public List<int>? RefColumnRfundTraning { get; set; }

    public List<int>? RefColumnRfundTraningBack { get; set; }

    public List<int>? RefColumnRfundPayment { get; set; }

    public List<int>? RefColumnRfundPaymentBack { get; set; }

    public List<int>? RefColumnRecommended { get; set; }

    public List<int>? RefColumnRecommendedBack { get; set; }

    public List<int>? RefColumnPresent { get; set; }

    public List<int>? RefColumnPresentBack { get; set; }

    public List<int>? RefColumnMobile { get; set; }

    public List<int>? RefColumnMobileBack { get; set; }

    public List<int>? RefColumnExcellent { get; set; }

    public List<int>? RefColumnExcellentBack { get; set; }

    public bool RequireTask { get; set; }

    public bool HasRecomendedClient { get; set; }

    public bool RequireSms { get; set; }

    public bool RequireEmail { get; set; }

    public bool RequireEmailBack { get; set; }

    public bool Banner { get; set; }

    public bool HasPresentOrder { get; set; }

    public bool HasMobileAppOrder { get; set; }
}

public class ClientFilterActualizedDto : ClientActualizationFilterBaseDto
{
    /// <summary>
    /// Nullable, so leaving it unset is distinct from every ClientFilterActualizedLpr value.
    /// </summary>
    public ClientFilterActualizedLpr? HasLpr { get; set; }
}

public class Climit : ClientFilterActualizedDto
{
    /// <summary>
    /// Plain int that defaults to 0 when not set, with no range enforced here.
    /// </summary>
    public int NumberDays { get; set; }
}
