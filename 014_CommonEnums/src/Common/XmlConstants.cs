namespace Common;

/// <summary>
/// XML tag names used by XmlTagWrapperAttribute.
/// </summary>
public static class XmlConstants
{
    public const string CcNgayThucHienTtcc = "CcNgayThucHienTtcc";
    public const string CcSoCc = "CcSoCc";
    public const string CcSoCcVb = "CcSoCcVb";
}
