// Stand-in for Silverlight's VisualStateManager: it keeps the visual state that a control was
// last moved to, so that the host can read it; there are no visuals and no transitions.
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace System.Windows
{
    public static class VisualStateManager
    {
        // --------------------------------------------------------------------
        #region Fields

        private static readonly ConditionalWeakTable<UserControl, string> states = new ConditionalWeakTable<UserControl, string>();

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public static bool GoToState(UserControl control, string stateName, bool useTransitions)
        {
            lock (states)
            {
                states.Remove(control);
                states.Add(control, stateName);
            }
            return true;
        }

        public static string GetState(UserControl control)
        {
            string stateName;
            lock (states)
            {
                return states.TryGetValue(control, out stateName) ? stateName : null;
            }
        }

        #endregion
    }
}
