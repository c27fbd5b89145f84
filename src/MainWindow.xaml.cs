using System;
using System.Windows;
using System.Windows.Controls;
using Renverio.WCFLotto;

namespace Renverio
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The user name and password are the first two command-line arguments; a missing one is
        /// sent as an empty string.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            string[] args = Environment.GetCommandLineArgs();
            string userName = args.Length > 1 ? args[1] : string.Empty;
            string password = args.Length > 2 ? args[2] : string.Empty;

            WCFLottoClient wcl = new WCFLottoClient();
            wcl.GetUserLottosCompleted += new EventHandler<GetUserLottosCompletedEventArgs>(wcl_GetUserLottosCompleted);
            wcl.GetUserLottosAsync(userName, password);
            wcl.Close();
        }

        /// <summary>
        /// Each lottery gets a Jackpot Maximizer tab and a Number Picker tab.
        /// </summary>
        void wcl_GetUserLottosCompleted(object sender, GetUserLottosCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("The lotteries could not be loaded: " + e.Error.Message);
                return;
            }
            foreach (Lottery l in e.Result)
            {
                TabItem jackpot = new TabItem();
                jackpot.Header = "Jackpot Maximizer " + l.ID;
                jackpot.Content = new JackpotMaximizer(l);
                tbLottos.Items.Add(jackpot);

                TabItem picker = new TabItem();
                picker.Header = "Number Picker " + l.ID;
                picker.Content = new NumberPicker(l);
                tbLottos.Items.Add(picker);
            }
        }
    }
}
