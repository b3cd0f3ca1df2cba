/*
 * The default LINQ-to-HQL registry plus the string.IsNullOrEmpty translation.
 */
using CMS.API.Core.DAL.Generators;
using NHibernate.Linq.Functions;

namespace CMS.API.Core.DAL;

public class GeneratorRegistry : DefaultLinqToHqlGeneratorsRegistry
{
    
    public GeneratorRegistry()
    {
        this.Merge(new IsNullOrEmptyGenerator());
    }
}
