namespace CMS.Models
{
    /// <summary>
    /// Column widths in pixels, written as (int)GridWidth.W60.
    /// </summary>
    public enum GridWidth
    {
        W60 = 60,
        W100 = 100,
        W120 = 120,
        W130 = 130,
        W150 = 150,
        W200 = 200,
        W300 = 300,
    }
}
