namespace Common.Enums {
    /// <summary>
    /// Kind of ticket comment; members are numbered from zero in declared order.
    /// </summary>
    public enum TicketCommentType {
        /// <summary>
        /// Комментарий
        /// </summary>
        Comment,
        /// <summary>
        /// Прогресс
        /// </summary>
        Progress,
        /// <summary>
        /// Цивильные
        /// </summary>
        HippoInfo,
        /// <summary>
        /// Хипповские
        /// </summary>
        CommonInfo
    }
}
