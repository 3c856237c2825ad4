// Stand-in for the Composite Application Library's (Prism 2) region manager. Every region is
// taken to exist already in the host, so a registered view is made as soon as it is registered.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Practices.Composite.Regions
{
    public class RegionManager : IRegionManager
    {
        // --------------------------------------------------------------------
        #region Fields

        private readonly Dictionary<string, List<object>> regions = new Dictionary<string, List<object>>();

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public IRegionManager RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            List<object> views;
            if (!regions.TryGetValue(regionName, out views))
            {
                views = new List<object>();
                regions.Add(regionName, views);
            }
            views.Add(getContentDelegate());
            return this;
        }

        public IEnumerable<object> GetViews(string regionName)
        {
            List<object> views;
            return regions.TryGetValue(regionName, out views) ? views.ToList() : new List<object>();
        }

        #endregion
    }
}
