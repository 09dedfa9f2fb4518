/*
 * Logs routed click and preview mouse-down events into the list and recolours the control that
 * raised each one. The click counter is shared across all clicks, so Click handling stops further
 * routing from the second click onward.
 */
namespace ZdarzeniaTrasowaneBrateLor
{
    public partial class MainWindow : System.Windows.Window
    {
        int licznik = 0;
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.licznik++;
            this.lista.Items.Add("Click - " + sender.ToString());
            (sender as System.Windows.Controls.Control).Background = System.Windows.Media.Brushes.Yellow;
            // On the first click the counter is 1 and the event keeps routing; from the second
            // click (counter 2) it is marked handled.
            if (this.licznik > 1)
                e.Handled = true;
        }

        private void Button_PreviewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            this.lista.Items.Add("PreviewMouseDown - " + sender.ToString());
            var ctl = sender as System.Windows.Controls.Control;
            if (ctl != null)
                ctl.Background = System.Windows.Media.Brushes.Orange;
            // Marking the preview event handled stops its routing at this handler.
            e.Handled = true;
        }
    }
}
