// Server stand-in: the orders service's server-side contract, named as the client's
// (IOrdersService in http://tempuri.org/), so that the client's action reaches it.
using System.ServiceModel;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Server
{
    [ServiceContract(Name = "IOrdersService", Namespace = "http://tempuri.org/")]
    public interface IOrdersService
    {
        [OperationContract]
        Orders GetOrders(int pageNumber, int pageSize);
    }
}
