using System.ComponentModel;

namespace Common.Enums
{
    /// <summary>
    /// Description captions are matched ordinally when parsing captions, so renaming them breaks
    /// existing caption input.
    /// </summary>
    public enum TypeOfRounding
    {
        /// <summary>
        /// В большую сторону
        /// </summary>
        [Description("В большую сторону")]
        InLargeDirection = 0,

        /// <summary>
        /// В меньшую сторону
        /// </summary>
        [Description("В меньшую сторону")]
        InSmallDirection = 1,
    }
}
