/*
 * Contract whose single member opens and returns an NHibernate ISession.
 */
using NHibernate;

namespace CMS.API.Core.DAL;

public interface IAppSessionFactory
{
    public ISession OpenSession();
}
