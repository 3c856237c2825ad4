// Server stand-in: the orders service, answering from data.xml with the page of orders asked
// for (pages counted from 1), its number and the count of all orders.
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Server
{
    public class OrdersService : IOrdersService
    {
        // --------------------------------------------------------------------
        #region Operations

        public Orders GetOrders(int pageNumber, int pageSize)
        {
            var orders = DataFile.Root.Element("orders").Elements("order").ToList();
            return new Orders
            {
                PageNumber = pageNumber,
                TotalCount = orders.Count,
                Result = new ObservableCollection<SalesOrderHeader>(
                    orders.Skip((pageNumber - 1) * pageSize).Take(pageSize).Select(ToSalesOrderHeader))
            };
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        private static SalesOrderHeader ToSalesOrderHeader(XElement order)
        {
            return new SalesOrderHeader
            {
                SalesOrderID = (int)order.Attribute("id"),
                SalesOrderNumber = (string)order.Attribute("number"),
                OrderDate = (System.DateTime)order.Attribute("date"),
                CustomerID = (int)order.Attribute("customer"),
                TotalDue = (decimal)order.Attribute("total")
            };
        }

        #endregion
    }
}
