namespace Common.Enums
{
    /// <summary>
    ///     Статусы заявок\задач\...
    /// </summary>
    public enum TicketStatus
    {
        /// <summary>
        /// Wait is 0, the default, so new tickets start as Wait.
        /// </summary>
        Wait = 0,
        Work = 1,
        Finish = 2
    }
}
