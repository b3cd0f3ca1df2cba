namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TagController
    /// </summary>
    public partial struct Tag
    {
        /// <summary>
        /// Lowercase "forListFiltered". The struct is partial, so other members may live elsewhere.
        /// </summary>
        public const string ForListFiltered = "forListFiltered";
    }
}
