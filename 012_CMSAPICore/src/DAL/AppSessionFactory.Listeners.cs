using NHibernate.Cfg;
using NHibernate.Event;

namespace CMS.API.Core.DAL;

public partial class AppSessionFactory
{
    /// <summary>
    /// PhotoListener runs after NHibernate's own listeners on insert, update and delete.
    /// </summary>
    private void AddListeners(Configuration config)
    {
        config.AppendListeners(ListenerType.PostInsert, new IPostInsertEventListener[] { PhotoListener });
        config.AppendListeners(ListenerType.PostUpdate, new IPostUpdateEventListener[] { PhotoListener });
        config.AppendListeners(ListenerType.Delete, new IDeleteEventListener[] { PhotoListener });
    }
}
