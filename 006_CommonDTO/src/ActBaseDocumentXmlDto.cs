using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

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


[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ActBaseDocumentXmlDto))]
internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext;
