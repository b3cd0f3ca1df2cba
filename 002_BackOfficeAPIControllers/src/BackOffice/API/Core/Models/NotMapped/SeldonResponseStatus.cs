/*
 * A plain status pair of an integer Code and a Descr text.
 */
namespace BackOffice.API.Core.Models.NotMapped;

public class SeldonResponseStatus
{
    public int Code { get; set; }

    public string Descr { get; set; }
}
