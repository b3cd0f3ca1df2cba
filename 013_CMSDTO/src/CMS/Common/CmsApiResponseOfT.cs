using System.Diagnostics.CodeAnalysis;
using System.Net;

namespace CMS.Common;

/// <summary>
/// CMS API reply with its payload read into T.
/// </summary>
public class CmsApiResponse<T> : CmsApiResponse
{
    [MemberNotNullWhen(true, nameof(Data))]
    public override bool Success => Code == HttpStatusCode.OK;

    /// <summary>
    /// Hides the raw JSON payload of the base class.
    /// </summary>
    public new T Data { get; set; }

    /// <summary>
    /// Copies everything but the payload, which the caller reads into Data itself.
    /// </summary>
    public static CmsApiResponse<T> FromRaw(CmsApiResponse response) => new()
    {
        Code = response.Code,
        Message = response.Message,
        DataCount = response.DataCount,
        RawJson = response.RawJson,
    };
}
