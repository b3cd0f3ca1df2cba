/*
 * Adds client, city, lead manager and segment text to a pipeline entity and renders them through
 * ShortCardView as a four-row HTML block of labels, with each value HTML-encoded so that
 * characters such as < or & in the data show as text rather than markup.
 */
using System.Net;

namespace Common.DTO;

/// <summary>
/// ShortCardView is rebuilt from the current property values on every read, and each row splits
/// into a 4-of-12 caption column and an 8-of-12 value column; a null value encodes to null and so
/// shows as an empty label.
/// </summary>
public class ConstOrderPipelineEntityDto : CustomPipelineEntityDto
{
    /// <summary>
    /// Клиент.
    /// </summary>
    public string Client { get; set; }

    /// <summary>
    /// Город.
    /// </summary>
    public string City { get; set; }

    /// <summary>
    /// Ведущий менеджер.
    /// </summary>
    public string LeadCAM { get; set; }

    /// <summary>
    /// Сегмент.
    /// </summary>
    public string Segment { get; set; }

    /// <inheritdoc />
    public override string ShortCardView => $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div>
                        <label class='col-sm-4'>Клиент</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Client)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Город</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(City)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Ведущий менеджер</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(LeadCAM)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Сегмент</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Segment)}</label>
                    </div>
                </div>";
}
