/*
 * WCF contract for reading one customer with its orders as an entity bag and sending a bag back to
 * save.
 */
using NorthwindModel;
using Perseus;
using System.ServiceModel;

namespace NorthwindService
{
    /// <summary>
    /// The serializer gets extra known types from NorthwindEntities.GetKnownEntityTypes, for
    /// entities carried inside the bag.
    /// </summary>
    [ServiceKnownType("GetKnownEntityTypes", typeof(NorthwindEntities))]
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        EntityBag<Customer> GetCustomerAndOrders();

        [OperationContract]
        void UpdateCustomer(EntityBag<Customer> bag);
    }
}
