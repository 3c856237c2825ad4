// Host stand-in (shell): starts the back office, prints the views of its two regions whenever
// they change and every LoggingEvent, and takes the commands "page N", "select ID" and "quit".
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Regions;
using Melrivex.HappyNet.Silverlight.Infrastructure.Events;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views;
using Unity;

namespace Melrivex.HappyNet.Shell
{
    /// <summary>
    /// Main subscribes to LoggingEvent before the modules initialize, so messages raised during
    /// start are printed too. It then finds the single list model and details view and reprints
    /// them on change. "page N" sets the zero-based PageIndex to N - 1, so "page 1" gives 0.
    /// "select" with an ID not on the current page prints a note and still sets the selection to
    /// null. A line that isn't two words ending in a number just reprints the usage. Printing locks
    /// one shared object so that lines from change handlers and the input loop don't interleave.
    /// </summary>
    public static class Program
    {
        private const string Usage = "Commands: page N, select ID, quit";

        private static readonly object console = new object();

        public static void Main()
        {
            var container = Bootstrapper.CreateContainer();
            container.Resolve<IEventAggregator>().GetEvent<LoggingEvent>().Subscribe(
                e => Print("[{0}] {1}", e.Category, e.Message));
            Bootstrapper.InitializeModules(container);

            var regionManager = container.Resolve<IRegionManager>();
            var list = regionManager.GetViews(BackOfficeModule.OrdersListRegion).OfType<IOrdersListView>().Single().Model;
            var details = regionManager.GetViews(BackOfficeModule.OrderDetailsRegion).OfType<IOrderDetailsView>().Single();
            list.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "Orders")
                {
                    PrintList(list);
                }
            };
            details.Model.PropertyChanged += (sender, e) => PrintDetails(details);
            if (list.Orders != null)
            {
                PrintList(list);
            }
            PrintDetails(details);
            Print(Usage);

            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                int number;
                if (words.Length != 2 || !int.TryParse(words[1], out number))
                {
                    Print(Usage);
                }
                else if (words[0] == "page")
                {
                    list.PageIndex = number - 1;
                }
                else if (words[0] == "select")
                {
                    var order = (list.Orders ?? Enumerable.Empty<SalesOrderHeader>()).FirstOrDefault(o => o.SalesOrderID == number);
                    if (order == null)
                    {
                        Print("No order {0} on this page.", number);
                    }
                    list.SelectedOrder = order;
                }
                else
                {
                    Print(Usage);
                }
            }
        }

        private static void PrintList(IOrdersListViewModel list)
        {
            lock (console)
            {
                Console.WriteLine("{0}: page {1} of {2}", BackOfficeModule.OrdersListRegion, list.PageIndex + 1, list.PageCount);
                foreach (var order in list.Orders)
                {
                    Console.WriteLine("  {0}  {1}  {2:yyyy-MM-dd}  {3,10:0.00}", order.SalesOrderID, order.SalesOrderNumber, order.OrderDate, order.TotalDue);
                }
            }
        }

        private static void PrintDetails(IOrderDetailsView details)
        {
            var order = details.Model.Order;
            Print("{0} ({1}): {2}", BackOfficeModule.OrderDetailsRegion, VisualStateManager.GetState((UserControl)details),
                order == null ? "no order" : string.Format("order {0} {1} of {2:yyyy-MM-dd}, customer {3}, total due {4:0.00}",
                    order.SalesOrderID, order.SalesOrderNumber, order.OrderDate, order.CustomerID, order.TotalDue));
        }

        private static void Print(string format, params object[] args)
        {
            lock (console)
            {
                Console.WriteLine(format, args);
            }
        }
    }
}
