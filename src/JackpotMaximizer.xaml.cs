/*
 * Shows a lottery's past winning draws in a grid and lets the user narrow them with two filters:
 * one set by the chk19 and chk20 check boxes (the Dates Filter region) and one set by a number
 * typed in txtOnes (the Ones Digit Filter region). Each filter reports how many of all possible
 * combinations and how many past winners it keeps. The constructor copies the game's settings and
 * draws from the given Lottery, builds the grid columns, fills the grid, and asks the WCF service
 * for any saved filter values to restore. Three BackgroundWorkers drive the buttons: each waits
 * half a second off the UI thread, then queues its real work on the Dispatcher because that work
 * reads and writes controls. The filter arithmetic is done by operations, and saved filters go to
 * the service keyed by lottoID.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Renverio.WCFLotto;
using System.Windows.Threading;
using System.ComponentModel;
using System.Threading;

namespace Renverio
{
    public partial class JackpotMaximizer : UserControl
    {
        /// <summary>
        /// Game settings copied from the Lottery in the constructor; they decide the grid layout
        /// and are passed to every combination count made by operations.
        /// </summary>
        public int min { get; set; }
        public int max { get; set; }
        /// <summary>
        /// Count of drawn numbers per ticket. CreateDataGrids shows at most six of them, and a ones
        /// value is accepted only between 0 and this count.
        /// </summary>
        public int columns { get; set; }
        /// <summary>
        /// When true, the grid gets an extra column bound to powerBall, and the flag is passed to
        /// every combination count.
        /// </summary>
        public bool isLastPowerball { get; set; }
        public int powerballMin { get; set; }
        public int powerballMax { get; set; }

        /// <summary>
        /// Total combinations with no filter, computed from the settings. It is the denominator of
        /// every combination percentage, which stays at 100 when this is zero.
        /// </summary>
        public int comboCount { get; set; }
        public int maximumSeqCount { get; set; }
        public int lottoID { get; set; }
        public bool hadPB { get; set; }
        public string pbName { get; set; }
        /// <summary>
        /// Every past draw, oldest first. The filters return new collections and never change it,
        /// and its count is the denominator of every winner percentage.
        /// </summary>
        public ObservableCollection<Winner> winnerList { get; set; }

        /// <summary>
        /// One worker per button. Each button is hidden before RunWorkerAsync and shown again in
        /// RunWorkerCompleted, so it cannot be clicked while its worker is busy; BackgroundWorker
        /// throws if started again while busy.
        /// </summary>
        private BackgroundWorker _saveDatesFilter = new BackgroundWorker();
        private BackgroundWorker _getWinners = new BackgroundWorker();
        private BackgroundWorker _saveOnes = new BackgroundWorker();

        /// <summary>
        /// Settings are copied into the properties first because getComboCount, CreateDataGrids and
        /// GetNums all read them.
        /// </summary>
        public JackpotMaximizer(Lottery w)
        {
            lottoID = w.ID;
            columns = w.Columns;
            min = w.MinNumbers;
            max = w.MaxNumbers;
            hadPB = w.hadPowerBall;
            isLastPowerball = w.hasPowerball;
            powerballMax = w.PowerBallMax;
            powerballMin = w.PowerBallMin;

            // This local shadows the winnerList property until it is assigned below, before
            // InitializeComponent, so the property already holds every draw when GetNums first
            // fills the grid.
            ObservableCollection<Winner> winnerList = new ObservableCollection<Winner>(); 

            // A missing PowerballName is replaced with an empty string; it becomes the header of
            // the extra grid column.
            if (w.PowerballName == null)
                w.PowerballName = string.Empty;
            pbName = w.PowerballName;

            // Draws are sorted by date so the grid lists the oldest first. Each service Winner is
            // copied into the local Winner, whose property names the grid columns bind to.
            foreach (Renverio.WCFLotto.Winner w2 in w.Winners.OrderBy(p => p.Date))
            {
                Winner nw = new Winner();
                // A missing number becomes 0, so every row has all six fields. For example, a
                // five-column draw gets col6 = 0, which CreateDataGrids never shows for columns =
                // 5.
                nw.col1 = w2.num1 == null ? 0 : (int)w2.num1;
                nw.col2 = w2.num2 == null ? 0 : (int)w2.num2;
                nw.col3 = w2.num3 == null ? 0 : (int)w2.num3;
                nw.col4 = w2.num4 == null ? 0 : (int)w2.num4;
                nw.col5 = w2.num5 == null ? 0 : (int)w2.num5;
                nw.col6 = w2.num6 == null ? 0 : (int)w2.num6;
                nw.powerBall = w2.PowerBall == null ? 0 : (int)w2.PowerBall;
                nw.dateDrawn = (DateTime)w2.Date;

                winnerList.Add(nw);
            }

            // Handlers are attached before GetNums below, which may start _getWinners at once.
            this._saveDatesFilter.DoWork += new DoWorkEventHandler(_saveDatesFilter_DoWork);
            this._saveDatesFilter.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_saveDatesFilter_RunWorkerCompleted);

            this._getWinners.DoWork += new DoWorkEventHandler(_getWinners_DoWork);
            this._getWinners.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_getWinners_RunWorkerCompleted);

            this._saveOnes.DoWork += new DoWorkEventHandler(_saveOnes_DoWork);
            this._saveOnes.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_saveOnes_RunWorkerCompleted);

            operations o = new operations();
            comboCount = o.getComboCount(min, max, columns, isLastPowerball, powerballMin, powerballMax);

            this.winnerList = winnerList;
            // InitializeComponent creates the named controls, so grid setup and the first fill
            // must follow it.
            InitializeComponent();

            CreateDataGrids();
            GetNums();
            tbcontrol.Loaded += new RoutedEventHandler(tbcontrol_Loaded);

            // The saved filters are fetched asynchronously. Their handlers later overwrite the
            // check boxes and text boxes, so a filtered run started by GetNums above may use
            // whatever the controls held before these replies arrive.
            WCFLottoClient wcl = new WCFLottoClient();
            wcl.GetDateFilterCompleted += new EventHandler<Renverio.WCFLotto.GetDateFilterCompletedEventArgs>(wcl_GetDateFilterCompleted);
            wcl.GetDateFilterAsync(lottoID);

            
            wcl.GetOnesFilterCompleted += new EventHandler<Renverio.WCFLotto.GetOnesFilterCompletedEventArgs>(wcl_GetOnesFilterCompleted);
            wcl.GetOnesFilterAsync(lottoID);
            wcl.Close();
     
        }

        /// <summary>
        /// Shows the save button again once the worker has finished.
        /// </summary>
        void _saveOnes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnSaveOnes.Visibility = Visibility.Visible;
        }

        void _saveOnes_DoWork(object sender, DoWorkEventArgs e)
        {
            // The pause runs on the worker thread. The work itself is queued on the Dispatcher
            // because it reads txtOnes and writes text blocks, which only the UI thread may touch.
            Thread.Sleep(500);
            this.Dispatcher.BeginInvoke(new Action(() => { 

            int ones;

            // Invalid input stops the save: the box is cleared and refocused, and nothing is
            // computed or sent to the service.
            if (!int.TryParse(txtOnes.Text, out ones))
            {
                MessageBox.Show("You must enter a number here.");
                txtOnes.Focus();
                txtOnes.Text = "";
                return;
            }

            // Accepted range is 0 to columns inclusive. With columns = 5, the values 0 through 5
            // pass, while 6 or -1 are rejected.
            if (ones > columns || ones < 0)
            {
                MessageBox.Show("You must enter a number between 0 and " + columns + ".");
                txtOnes.Focus();
                txtOnes.Text = "";
                return;
            }

            operations o = new operations();

            // Only the ones value is applied here; use19 and use20 are passed as false, so these
            // counts measure this filter alone.
            int cCount =
                o.getFilteredComboCount(
                    min, max, columns, isLastPowerball, powerballMin, powerballMax, null, null,
                    null, -1, false, false, ones);

            ObservableCollection<Winner> wSet =
                o.checkWinnersFilter(
                    winnerList, null,
                    null, null, -1, false, false, ones);

            int w = winnerList.Count;
            int wCount = wSet.Count;

            // Percentages default to 100 when the total is zero, which avoids a division by zero.
            // Otherwise, cCount = 150 and comboCount = 600 give 25.00%, shown with two decimals by
            // {0:0.00}.
            decimal comboPercent = 100;
            if (comboCount > 0)
                comboPercent = (decimal)cCount / (decimal)comboCount * 100;
            decimal winPercent = 100;
            if (w > 0)
                winPercent = (decimal)wCount / (decimal)w * 100;

            txtSingleComboResults.Text = "Includes " + cCount + " of " + comboCount + " possible combinations (" + String.Format("{0:0.00}", comboPercent) + "%)";
            txtSingleWinners.Text = "Includes " + wCount + " of " + w + " winning numbers (" + String.Format("{0:0.00}", winPercent) + "%)";

            // Both summary strings are sent along with the value, so wcl_GetOnesFilterCompleted
            // can show them on the next load without recomputing.
            WCFLottoClient wcl = new WCFLottoClient();
            wcl.SaveOnesFilterCompleted += new EventHandler<Renverio.WCFLotto.SaveOnesFilterCompletedEventArgs>(wcl_SaveOnesFilterCompleted);
            wcl.SaveOnesFilterAsync(txtSingleWinners.Text, txtSingleComboResults.Text, ones, lottoID);
            wcl.Close();

            }), null);
        }

        /// <summary>
        /// Restores the saved date filter: both check boxes and the two summary texts. On an error
        /// or an empty reply, the controls keep their markup values.
        /// </summary>
        void wcl_GetDateFilterCompleted(object sender, Renverio.WCFLotto.GetDateFilterCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null)
            {
                chk19.IsChecked = e.Result.use19;
                chk20.IsChecked = e.Result.use20;

                txtFilteredBDCombo.Text = e.Result.comboResults;
                txtFilteredBDWinners.Text = e.Result.winnerResults;
            }
        }

        void wcl_GetOnesFilterCompleted(object sender, Renverio.WCFLotto.GetOnesFilterCompletedEventArgs e)
        {
            // A failed call, or a reply without its three values, leaves the box empty as when no
            // filter is saved.
            if (e.Error == null && e.Result != null && e.Result.Length > 2)
            {
                int ones;

                // Element 0 holds the saved count, and elements 1 and 2 hold the combination and
                // winner summaries. If the count does not parse, the summaries are not shown
                // either.
                if (int.TryParse(e.Result[0], out ones))
                {
                    txtOnes.Text = ones.ToString();
                    txtSingleComboResults.Text = e.Result[1];
                    txtSingleWinners.Text = e.Result[2];
                }
                else 
                {
                    txtOnes.Text = "";
                }
            }
            else 
            {
                txtOnes.Text = "";
            }
        }
        /// <summary>
        /// Selects the second tab once the tab control has loaded. UpdateLayout forces a layout
        /// pass so the selected tab is arranged at once.
        /// </summary>
        void tbcontrol_Loaded(object sender, RoutedEventArgs e)
        {
            tbcontrol.SelectedIndex = 1;
            tbcontrol.UpdateLayout();
        }

        /// <summary>
        /// Shows the get-numbers button again after the filtered run.
        /// </summary>
        void _getWinners_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnGetNumbers.Visibility = Visibility.Visible;
        }

        void _getWinners_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(500);
            this.Dispatcher.BeginInvoke(new Action(() => { 
            // An unparsable or out-of-range value becomes -1 instead of an error, the same value
            // the dates save passes when it leaves the ones filter out. For example, with columns
            // = 6 a typed 7 becomes -1, and the grid is filtered by the check boxes only.
            int ones = -1;
            if (!int.TryParse(txtOnes.Text, out ones))
                ones = -1;

            if (ones > columns || ones < 0)
                ones = -1;
             
            bool use19 = false;
            bool use20 = false;
            if ((bool)chk19.IsChecked)
                use19 = true;
            else
                use19 = false;

            if ((bool)chk20.IsChecked)
                use20 = true;
            else
                use20 = false;

            // Both filters are combined here. The grid shows only the draws that pass, and the
            // combination count below uses the same filter arguments.
            operations o = new operations();
            ObservableCollection<Winner> wSet =
                o.checkWinnersFilter(
                    winnerList, null,
                    null, null, -1, use19, use20, ones);
            // The grid gets the new filtered collection; winnerList keeps every draw for the
            // unfiltered view.
            dgWinners.ItemsSource = wSet;

            int cCount =
                o.getFilteredComboCount(
                    min, max, columns, isLastPowerball, powerballMin, powerballMax, null, null,
                    null, -1, use19, use20, ones);

            decimal winPercent = 100;
            if (winnerList.Count > 0)
                winPercent = (decimal)wSet.Count / (decimal)winnerList.Count * 100;

            decimal comboPercent = 100;
            if (comboCount > 0)
                comboPercent = (decimal)cCount / (decimal)comboCount * 100;


            txtFilteredCombo.Text = "Includes " + cCount + " of " + comboCount + " possible combinations (" + String.Format("{0:0.00}", comboPercent) + "%)";
            txtFilteredWinners.Text = "Includes " + wSet.Count + " of " + winnerList.Count + " winning numbers (" + String.Format("{0:0.00}", winPercent) + "%)";

            dgWinners.Visibility = Visibility.Visible;

            }), null);
        }

        #region Misc Methods

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            GetNums();
        }
        /// <summary>
        /// With the filter radio checked, the grid is refilled through _getWinners, whose button
        /// stays hidden until the worker ends. Otherwise the grid shows every draw from winnerList,
        /// and the summary texts stay as they were.
        /// </summary>
        private void GetNums()
        {
            if (UseFilterRadio.IsChecked == true)
            {
                btnGetNumbers.Visibility = Visibility.Hidden;
                _getWinners.RunWorkerAsync();
            }
            else
            {
                dgWinners.ItemsSource = winnerList;
            }
        }

        /// <summary>
        /// Replaces the settings with those from a service reply, recomputes comboCount from them,
        /// then calls CreateDataGrids with the new values.
        /// </summary>
        void wcl_GetLottoSettingsCompleted(object sender, GetLottoSettingsCompletedEventArgs e)
        {
            columns = e.Result.columns;
            min = e.Result.min;
            max = e.Result.max;
            hadPB = e.Result.hadPowerball;
            isLastPowerball = e.Result.isLastPowerball;
            powerballMax = e.Result.powerballMax;
            powerballMin = e.Result.powerballMin;

            operations o = new operations();
            comboCount = o.getComboCount(min, max, columns, isLastPowerball, powerballMin, powerballMax);

            CreateDataGrids();
        }

        /// <summary>
        /// Adds one read-only text column per value, bound by property name to Winner. For example,
        /// columns = 4 gives Date Drawn, First, Second, Third and Fourth; columns = 0 adds no date
        /// or number column. Values above six still give only six number columns. The powerball
        /// column is added only when isLastPowerball is set.
        /// </summary>
        public void CreateDataGrids()
        {
            if (columns > 0)
            {
                DataGridTextColumn col1Column = new DataGridTextColumn();
                col1Column.Header = "Date Drawn";
                col1Column.Binding = new System.Windows.Data.Binding("dateDrawn");
                col1Column.IsReadOnly = true;
                dgWinners.Columns.Add(col1Column);
            }

            if (columns > 0)
            {
                DataGridTextColumn col1Column = new DataGridTextColumn();
                col1Column.Header = "First";
                col1Column.Binding = new System.Windows.Data.Binding("col1");
                col1Column.IsReadOnly = true;
                dgWinners.Columns.Add(col1Column);
            }

            if (columns > 1)
            {
                DataGridTextColumn col2Column = new DataGridTextColumn();
                col2Column.Header = "Second";
                col2Column.Binding = new System.Windows.Data.Binding("col2");
                col2Column.IsReadOnly = true;
                dgWinners.Columns.Add(col2Column);
            }

            if (columns > 2)
            {
                DataGridTextColumn col3Column = new DataGridTextColumn();
                col3Column.Header = "Third";
                col3Column.Binding = new System.Windows.Data.Binding("col3");
                col3Column.IsReadOnly = true;
                dgWinners.Columns.Add(col3Column);
            }

            if (columns > 3)
            {
                DataGridTextColumn col4Column = new DataGridTextColumn();
                col4Column.Header = "Fourth";
                col4Column.Binding = new System.Windows.Data.Binding("col4");
                col4Column.IsReadOnly = true;
                dgWinners.Columns.Add(col4Column);
            }

            if (columns > 4)
            {
                DataGridTextColumn col5Column = new DataGridTextColumn();
                col5Column.Header = "Fifth";
                col5Column.Binding = new System.Windows.Data.Binding("col5");
                col5Column.IsReadOnly = true;
                dgWinners.Columns.Add(col5Column);
            }

            if (columns > 5)
            {
                DataGridTextColumn col6Column = new DataGridTextColumn();
                col6Column.Header = "Sixth";
                col6Column.Binding = new System.Windows.Data.Binding("col6");
                col6Column.IsReadOnly = true;
                dgWinners.Columns.Add(col6Column);
            }

            if (isLastPowerball)
            {
                DataGridTextColumn pbColumn = new DataGridTextColumn();
                // The header is pbName, which the constructor sets to an empty string when the
                // service sent none.
                pbColumn.Header = pbName;
                pbColumn.Binding = new System.Windows.Data.Binding("powerBall");
                pbColumn.IsReadOnly = true;
                dgWinners.Columns.Add(pbColumn);
            }
        }

        #endregion

        #region Dates Filter

        /// <summary>
        /// The button is hidden until _saveDatesFilter_RunWorkerCompleted shows it again.
        /// </summary>
        private void btnSaveDate_Click(object sender, RoutedEventArgs e)
        {
            btnSaveDate.Visibility = Visibility.Hidden;
            _saveDatesFilter.RunWorkerAsync();
        }

        void _saveDatesFilter_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnSaveDate.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Computes counts for the check-box filter alone, passing -1 for the ones value. It shows
        /// the results in the BD text blocks, then saves the check boxes with both strings.
        /// </summary>
        void _saveDatesFilter_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(500);
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                operations o = new operations();
                bool use19;
                bool use20;

                if ((bool)chk19.IsChecked)
                    use19 = true;
                else
                    use19 = false;

                if ((bool)chk20.IsChecked)
                    use20 = true;
                else
                    use20 = false;

                int cCount =
                    o.getFilteredComboCount(
                        min, max, columns, isLastPowerball, powerballMin, powerballMax, null, null,
                        null, -1, use19, use20, -1);

                ObservableCollection<Winner> wSet =
                    o.checkWinnersFilter(
                        winnerList, null,
                        null, null, -1, use19, use20, -1);

                int w = winnerList.Count;
                int wCount = wSet.Count;

                decimal comboPercent = 100;
                if (comboCount > 0)
                    comboPercent = (decimal)cCount / (decimal)comboCount * 100;
                decimal winPercent = 100;
                if (w > 0)
                    winPercent = (decimal)wCount / (decimal)w * 100;

                string txtCombos = "Includes " + cCount + " of " + comboCount + " possible combinations (" + String.Format("{0:0.00}", comboPercent) + "%)";
                string txtWinners = "Includes " + wCount + " of " + w + " winning numbers (" + String.Format("{0:0.00}", winPercent) + "%)";

                txtFilteredBDCombo.Text = txtCombos;
                txtFilteredBDWinners.Text = txtWinners;

                WCFLottoClient wcl = new WCFLottoClient();
                wcl.SaveDateFilterCompleted += new EventHandler<Renverio.WCFLotto.SaveDateFilterCompletedEventArgs>(wcl_SaveDateFilterCompleted);
                // The winner and combination strings are stored with the check boxes, so a later
                // GetDateFilter reply can show them as winnerResults and comboResults.
                wcl.SaveDateFilterAsync(txtWinners, txtCombos, use19, use20, lottoID);
                wcl.Close();

            }), null);
        }

        /// <summary>
        /// The reply is not acted on; the text blocks already show the values just saved.
        /// </summary>
        void wcl_SaveDateFilterCompleted(object sender, Renverio.WCFLotto.SaveDateFilterCompletedEventArgs e)
        {
            
        }

        /// <summary>
        /// Asks the service to remove this lottery's saved date filter. The screen changes only in
        /// wcl_DeleteDateFilterCompleted.
        /// </summary>
        private void btnDeleteDate_Click(object sender, RoutedEventArgs e)
        {
            WCFLottoClient wcl = new WCFLottoClient();
            wcl.DeleteDateFilterCompleted += new EventHandler<Renverio.WCFLotto.DeleteDateFilterCompletedEventArgs>(wcl_DeleteDateFilterCompleted);
            wcl.DeleteDateFilterAsync(lottoID);
            wcl.Close();
        }

        void wcl_DeleteDateFilterCompleted(object sender, Renverio.WCFLotto.DeleteDateFilterCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            // Only the check boxes are cleared, once the delete has gone through; the summary texts
            // still show the last saved result.
            chk19.IsChecked = false;
            chk20.IsChecked = false;
        }
        #endregion

        #region Ones Digit Filter

        /// <summary>
        /// The button is hidden until _saveOnes_RunWorkerCompleted shows it again.
        /// </summary>
        private void btnSaveOnes_Click(object sender, RoutedEventArgs e)
        {
            btnSaveOnes.Visibility = Visibility.Hidden;
            _saveOnes.RunWorkerAsync();
        }

        /// <summary>
        /// The reply is not acted on; the summaries were already written before the save was sent.
        /// </summary>
        void wcl_SaveOnesFilterCompleted(object sender, Renverio.WCFLotto.SaveOnesFilterCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Asks the service to remove this lottery's saved ones filter. txtOnes is cleared only in
        /// wcl_DeleteOnesFilterCompleted.
        /// </summary>
        private void btnDeleteOnes_Click(object sender, RoutedEventArgs e)
        {
            WCFLottoClient wcl = new WCFLottoClient();
            wcl.DeleteOnesFilterCompleted += new EventHandler<Renverio.WCFLotto.DeleteOnesFilterCompletedEventArgs>(wcl_DeleteOnesFilterCompleted);
            wcl.DeleteOnesFilterAsync(lottoID);
            wcl.Close();
        }

        void wcl_DeleteOnesFilterCompleted(object sender, Renverio.WCFLotto.DeleteOnesFilterCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            // Only the input box is cleared, once the delete has gone through; the single-digit
            // summaries remain on screen.
            txtOnes.Text = "";
        }

        #endregion
    }
}
