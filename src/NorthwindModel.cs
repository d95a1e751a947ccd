/*
 * Defines customers holding orders and a context that stores them in a SQLite file, names both
 * entity types and wraps roots in bags.
 */
using Perseus;
using System.Reflection;

namespace NorthwindModel
{
    public class Customer
    {
        public string CustomerID { get; set; }
        public List<Order> Orders { get; set; }
    }

    public class Order
    {
        public int OrderID { get; set; }
    }

    public class NorthwindEntities : DbContext
    {
        public DbSet<Customer> Customers { get; set; }

        /// <summary>
        /// Returns the same two types whatever provider is passed.
        /// </summary>
        public static Type[] GetKnownEntityTypes(ICustomAttributeProvider provider) => new[] { typeof(Customer), typeof(Order) };

        public EntityBag<T> CreateEntityBag<T>(T root) => new EntityBag<T> { Root = root };

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("Data Source=Northwind.db");
    }
}
