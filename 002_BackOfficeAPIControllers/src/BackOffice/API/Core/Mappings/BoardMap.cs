/*
 * Maps boards as a reference table with one extra flag, ShouldCreateLead.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BoardMap : BaseReferenceMap<Board>
{
    public BoardMap() : base("board")
    {
        Property(x => x.ShouldCreateLead);
    }
}
