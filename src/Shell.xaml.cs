using System.Windows;
using System.Windows.Controls;

namespace PRISM_DynamicMenu_TabViews
{
    /// <summary>
    /// Interaction logic for Shell.xaml
    /// </summary>
    public partial class Shell : Window
    {
        public Shell()
        {
            // Builds the window from Shell.xaml, which must happen before any named element is
            // used.
            InitializeComponent();
        }
    }
}
