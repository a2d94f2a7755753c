/*
 * Loads a storyboard from the grid's resources and uses a button to toggle it between running and
 * stopped.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace PrzegladXAML
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        Storyboard scenorys;
        public MainWindow()
        {
            InitializeComponent();
            scenorys = grid1.Resources["scenorys"] as Storyboard;
            // Starting it as controllable and stopping it at once leaves it in the Stopped state,
            // so the first click starts it.
            scenorys.Begin(this, true);
            scenorys.Stop(this);

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Stopped restarts the storyboard from the beginning; any other state stops it.
            ClockState stan = scenorys.GetCurrentState(this);
            if (stan == ClockState.Stopped)
                scenorys.Begin(this, true);
            else
                scenorys.Stop(this);
        }

    }
}
