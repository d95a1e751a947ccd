/*
 * Holds a root entity and passes it to a context's Update.
 */
namespace Perseus
{
    public class EntityBag<T>
    {
        public T Root { get; set; }

        public void UnwrapInto(DbContext context) => context.Update(Root);
    }
}
