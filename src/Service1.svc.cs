/*
 * Each call opens its own short-lived NorthwindEntities context: reads wrap a customer and its
 * orders in a bag, and updates unwrap a bag into a new context and save it.
 */
using NorthwindModel;
using Perseus;
using System.Linq;

namespace NorthwindService
{
    public class Service1 : IService1
    {
        public EntityBag<Customer> GetCustomerAndOrders()
        {
            using (var model = new NorthwindEntities())
            {
                // First throws when no customer exists, and Include loads Orders before the
                // context is disposed.
                Customer customer = model.Customers.Include("Orders").First();
                return model.CreateEntityBag(customer);
            }
        }

        public void UpdateCustomer(EntityBag<Customer> bag)
        {
            using (var model = new NorthwindEntities())
            {
                // Unwrapping must come before SaveChanges, since this new context holds no changes
                // until then.
                bag.UnwrapInto(model);
                model.SaveChanges();
            }
        }
    }
}
