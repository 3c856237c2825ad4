// Stand-in for Silverlight's runtime UserControl: its DataContext, and the InitializeComponent
// that Silverlight's XAML compiler would generate for a view. Nothing loads XAML here.
namespace System.Windows.Controls
{
    public class UserControl
    {
        // --------------------------------------------------------------------
        #region Properties

        public object DataContext { get; set; }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        protected void InitializeComponent()
        {
        }

        #endregion
    }
}
