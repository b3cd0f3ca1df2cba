/*
 * Maps LogOrder onto log_order: a text entry for an Order, with its creator and time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LogOrderMap : BaseMap<LogOrder>
{
    public LogOrderMap() : base("log_order")
    {
        ManyToOne(x => x.Order);
        Property(x => x.Text);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
