/*
 * An abstract base with no members whose protected constructor permits only derived instances.
 */
namespace QualeLia.Abstraction.ViewDataModels
{
    public abstract class BaseDataTableEntity
    {
        protected BaseDataTableEntity() { }
    
    }
}
