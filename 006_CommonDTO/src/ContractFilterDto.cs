/*
 * Filter of contracts. It covers an optional date range and date type, source and client legal
 * entities, a single client or any-client list, contract types, a document type name, responsible
 * managers, scan and upload states, and the empty and unpaid flags. All lists start empty, and the
 * nullable flags stay null when unset. GetContext returns ContractFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the contracts grid, lists and autosums.
/// </summary>
public class ContractFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public ContractDateType? DateType { get; set; }
    public List<int> SourceLegalEntity { get; set; } = [];
    public List<int> ClientLegalEntity { get; set; } = [];
    /// <summary>
    /// A single optional client id, kept apart from the AnyClient and OurClients lists.
    /// </summary>
    public int? Client { get; set; }
    public List<int> Types { get; set; } = [];
    public string DocumentTypeName { get; set; }
    public int? AnyLegalEntity { get; set; }
    public List<int> AnyClient { get; set; } = [];
    /// <summary>
    /// The list request creates the contract when none matches.
    /// </summary>
    public bool CreateContractIfNotExists { get; set; }
    public List<int> OurClients { get; set; } = [];
    public List<int> ResponsibleManagers { get; set; } = [];
    public bool? ScanReceived { get; set; }
    public List<int> WillBeScan { get; set; } = [];
    public bool? IsEmpty { get; set; }
    public bool? IsUnpaidPdds { get; set; }
    public List<int> UploadedAdditionalAgreement { get; set; } = [];
    public List<int> UploadedContract { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return ContractFilterContext.Default;
    }
}
