/*
 * Filter DTO with three integer criteria (source legal entity, recipient legal entity and act) and
 * its own JSON serializer context.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class InvoiceFactFilterDto : BaseDto , IContextSerializable
{
    public int SourceLegalEntity { get; set; }
    public int RecipientLegalEntity { get; set; }
    public int Act { get; set; }

    /// <summary>
    /// Hides the base static GetContext, so calls made through this type get the filter-specific
    /// context.
    /// </summary>
    public new static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return InvoiceFactFilterContext.Default;
    }
}
