// Stand-in for the Composite Application Library's (Prism 2) region manager contract: a module
// registers the views of a region, and the host reads them back to show them.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        IRegionManager RegisterViewWithRegion(string regionName, Func<object> getContentDelegate);

        IEnumerable<object> GetViews(string regionName);
    }
}
