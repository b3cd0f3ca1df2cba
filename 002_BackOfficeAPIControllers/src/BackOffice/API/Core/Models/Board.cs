/*
 * A reference row that adds a ShouldCreateLead flag.
 */
namespace BackOffice.API.Core.Models;

public class Board : BaseReferenceModel
{
    public virtual bool ShouldCreateLead { get; set; }
}
