/*
 * An employee account for the back office. It holds an active flag, a login with a stored password
 * and salt, and an email. It can also link to a client and to a holding post.
 */
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Models
{
    /// <summary>
    ///     Сотрудник
    /// </summary>
    public class Employee : BaseAuditableModel
    {
        /// <summary>
        ///     Активен
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        ///     Логин
        /// </summary>
        public virtual string Login { get; set; }

        /// <summary>
        ///     Пароль
        /// </summary>
        public virtual string Password { get; set; }

        /// <summary>
        ///     Соль
        /// </summary>
        public virtual string Salt { get; set; }

        /// <summary>
        ///     Email
        /// </summary>
        public virtual string Email { get; set; }

        /// <summary>
        /// Each link is a pair: a navigation property plus a nullable id. A null id means no client
        /// or post is linked.
        /// </summary>
        public virtual BackOfficeClient Client { get; set; }

        public virtual int? ClientId { get; set; }

        public virtual HoldingPost Post { get; set; }

        public virtual int? PostId { get; set; }

        /// <summary>
        /// Calls Initials() on the linked client. Returns an empty string when no client is set or
        /// when that call yields null.
        /// </summary>
        public virtual string BackCardUrlLink => Client?.Initials() ?? string.Empty;
    }
}
