using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     Sort
    /// </summary>
    public class SortColumn
    {
        /// <summary>
        ///     Member
        /// </summary>
        public string Member { get; set; }

        /// <summary>
        ///     Sort direction
        /// </summary>
        public SortDirection? SortDirection { get; set; }
    }
}
