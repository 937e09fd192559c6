/*
 * A WPF user control with a logging constructor that chains to the parameterless one, so the XAML
 * loads first.
 */
using System.Windows;
using System.Windows.Controls;
using twLogging;

namespace twLicense.Controls.WPF
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        private readonly ITWLog _log;
        public UserControl1()
        {
            InitializeComponent();
            var designMode = System.ComponentModel.DesignerProperties.GetIsInDesignMode(this);

        }

        public UserControl1(ITWLog log) : this()
        {
            _log = log;
            // Bindings in the XAML resolve against the control's own members.
            DataContext = this;
            // A null logger skips this message.
            _log?.Debug("UserControl1 Instantiated");
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
