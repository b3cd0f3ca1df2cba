using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// DTO tài liệu đính kèm trong <BangChungCuaggTu>
/// </summary>
public class ActDocumentDetailXmlDto
{
    /// <summary>
    /// Maps to the TenBangChungCuaggTu tag. Unlike the optional representative tags, this wrapper
    /// passes no required argument.
    /// </summary>
    [XmlTagWrapper("TenBangChungCuaggTu")]
    public string Name { get; set; }
    
    /// <summary>
    /// Kept as a string, so leading zeros and separators in the document number stay exactly as
    /// entered.
    /// </summary>
    [XmlTagWrapper("SoBangChungCuaggTu")]
    public string Number { get; set; }
    
    /// <summary>
    /// Held as text rather than a DateTime, so the value passes through unparsed. A date in another
    /// format is not converted or rejected here.
    /// </summary>
    [XmlTagWrapper("NgayBangChungCuaggTu")]
    public string Date { get; set; } // dd/MM/yyyy JSON: string
}

/// <summary>
/// DTO ĐẠI DIỆN THEO ỦY QUYỀN
/// </summary>
public class ActSignatoryXmlDto
{
    /// <summary> CƠ SỞ PHÁT SINH QUYỀN, NGHĨA VỤ ĐẠI DIỆN (XML: CoSoPhatSinhQuyenNghiaVuDaiDien)</summary>
    [XmlTagWrapper("CoSoPhatSinhQuyenNghiaVuDaiDien")]
    public string BasisOfAuthority { get; set; }

    /// <summary> QUYỀN NGHĨA VỤ ĐẠI DIỆN (XML: QuyenNghiaVuDaiDien)</summary>
    [XmlTagWrapper("QuyenNghiaVuDaiDien")]
    public string AreaOfAuthority { get; set; }
    
    /// <summary> NHÓM NGƯỜI ĐẠI DIỆN (XML: TuCachDaiDien)</summary>
    [XmlTagWrapper("TuCachDaiDien")]
    public string Status { get; set; }

    /// <summary> Đại diện cá nhân (XML: DaiDienCaNhan)</summary>
    [XmlTagWrapper("DaiDienCaNhan", required: false)]
    public IndividualXmlDto? Individual { get; set; }

    /// <summary> Đại diện cơ quan, tổ chức (XML: DaiDienCoQuanToChuc)</summary>
    [XmlTagWrapper("DaiDienCoQuanToChuc", required: false)]
    public LegalXmlDto? Legal { get; set; }
}

/// <summary>
/// DTO COMMON FOR PUBLIC NOTARTY
/// </summary>
public class ActXmlDto
{
    /// <summary>
    /// SO CONG CHUNG (YEAR)
    /// </summary>
    [XmlTagWrapper(XmlConstants.CcSoCcVb)]
    public string? PublicNotarySecurityCode { get; set; }
    
    /// <summary>
    /// Ngày thực hiện tt công chứng
    /// </summary>
    [XmlTagWrapper(XmlConstants.CcNgayThucHienTtcc)]
    public string? PublicNotarySecurityDate { get; set; }
    
    
    /// <summary>
    /// SO CONG CHUNG
    /// </summary>
    [XmlTagWrapper(XmlConstants.CcSoCc)]
    public string? PublicNotarySecurityNumber { get; set; }
}


[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ActBaseDocumentXmlDto))]
internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext;
