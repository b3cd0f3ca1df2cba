/*
 * Builds a column selector for contract attachments through the NHibernate session factory; a null
 * column list is passed on as an empty array.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class ContractAttachmentHelper(NHibernate.ISession session) : IContractAttachmentHelper
{
    public Expression<Func<ContractAttachment, ContractAttachment>> CreateSelector(string[] columns) =>
        session.SessionFactory.CreateSelector<ContractAttachment>(columns ?? []);
}
