// Server stand-in: opens a WCF ServiceHost for each service, with the endpoints that the
// program's configuration gives it, and closes them all when disposed.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Melrivex.HappyNet.Server
{
    /// <summary>
    /// Start opens ProductionService then OrdersService and keeps both, Dispose closes them in that
    /// same order, and Hosts exposes the live list.
    /// </summary>
    public class ServiceHosts : IDisposable
    {
        // --------------------------------------------------------------------
        #region Fields

        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        #endregion

        // --------------------------------------------------------------------
        #region Properties

        public IEnumerable<ServiceHost> Hosts
        {
            get { return hosts; }
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public static ServiceHosts Start()
        {
            var serviceHosts = new ServiceHosts();
            foreach (var serviceType in new[] { typeof(ProductionService), typeof(OrdersService) })
            {
                var host = new ServiceHost(serviceType);
                host.Open();
                serviceHosts.hosts.Add(host);
            }
            return serviceHosts;
        }

        public void Dispose()
        {
            foreach (var host in hosts)
            {
                host.Close();
            }
        }

        #endregion
    }
}
