/*
 * Lets the user keep per-lottery favorite and excluded numbers and powerball values, keep saved
 * number sets, and generate filtered combinations. Every change makes the same round trip: a click
 * handler checks the input, calls a Save or Delete operation on a new WCF client, and that call's
 * completion handler asks the service for the whole list again. The Get completion handler then
 * rebuilds a local list and rebinds its grid. Generation starts several filter fetches at once,
 * and each completion handler replaces a loading sentinel in a shared field. A BackgroundWorker
 * polls those fields until all have arrived, then passes everything to
 * operations.getFilteredCombos on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using System.Threading;

namespace Renverio
{
    public partial class NumberPicker : UserControl
    {
        /// <summary>
        /// Saved number sets from GetNums, bound to dgMyNums. The whole collection is replaced on
        /// each reload rather than edited in place.
        /// </summary>
        private ObservableCollection<WCFLotto.UserNumber> userNumbers { get; set; }
        /// <summary>
        /// Favorite main numbers, replaced on each reload. During generation an empty list is set
        /// to null, so every duplicate check tests for null before calling Contains.
        /// </summary>
        private List<int> favNums { get; set; }
        private List<int> favPB { get; set; }
        /// <summary>
        /// Excluded powerball and main numbers stay null until their first successful fetch, and
        /// they are passed to the generator in whatever state they are in.
        /// </summary>
        private List<int> excludePB { get; set; }
        private List<int> excludeNums { get; set; }
        /// <summary>
        /// Each filter list is null while its fetch is pending. Its completion handler assigns a
        /// collection, empty even on error, so the worker's wait can end.
        /// </summary>
        public ObservableCollection<SLTensFilter> tensFilterList { get; set; }
        public ObservableCollection<Winner> winnerList { get; set; }
        public ObservableCollection<DividedByFilter> divideByFilterList { get; set; }
        public ObservableCollection<AdditionFilter> additionFilterList { get; set; }
        public string powerballName { get; set; }
        public ObservableCollection<LottoNumber> lns { get; set; } 
        /// <summary>
        /// Ones filter value: -2 means the value is still loading for a generation run, -1 means no
        /// usable value, and any other number is the parsed filter.
        /// </summary>
        public int ones { get; set; }
        public bool use19 { get; set; }
        /// <summary>
        /// -1 while the date filter is loading; the date filter handler sets it to 1 once a reply
        /// of any kind has come back.
        /// </summary>
        public int use19inProcess { get; set; }
        public bool use20 { get; set; }
        public int use20inProcess { get; set; }
        public int min { get; set; }
        public int max { get; set; }
        public int columns { get; set; }
        public bool isLastPowerball { get; set; }
        public int powerballMin { get; set; }
        public int powerballMax { get; set; }
        public int comboCount { get; set; }
        /// <summary>
        /// -2 while loading during a generation run, -1 when there is no sequential limit,
        /// otherwise the limit the service returned.
        /// </summary>
        public int maximumSeqCount { get; set; }
        public int lottoID { get; set; }
        public bool hadPB { get; set; }
        /// <summary>
        /// Waits for the asynchronous filter replies off the UI thread, then queues the generation
        /// onto the dispatcher.
        /// </summary>
        private BackgroundWorker _getWinners = new BackgroundWorker();
        /// <summary>
        /// Copies the lottery settings before InitializeComponent and CreateDataGrids, because the
        /// set of grid columns depends on columns, isLastPowerball and powerballName. It then
        /// starts six fetches on one client, and their completion handlers fill the lists and grids
        /// as each reply arrives, in no fixed order.
        /// </summary>
        public NumberPicker(Renverio.WCFLotto.Lottery w)
        {
            lottoID = w.ID;
            columns = w.Columns;
            min = w.MinNumbers;
            max = w.MaxNumbers;
            hadPB = w.hadPowerBall;
            isLastPowerball = w.hasPowerball;
            powerballMax = w.PowerBallMax;
            powerballMin = w.PowerBallMin;
            powerballName = w.PowerballName;
            InitializeComponent();
            // The grids named in CreateDataGrids exist only after InitializeComponent has run, so
            // this call must stay after it.
            CreateDataGrids();
            favNums = new List<int>();
            favPB = new List<int>();

            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetFavoriteNumCompleted += new EventHandler<WCFLotto.GetFavoriteNumCompletedEventArgs>(wcl_GetFavoriteNumCompleted);
            wcl.GetFavoriteNumAsync(lottoID);
            // Means no sequential limit until the max sequential reply arrives and possibly
            // replaces it.
            maximumSeqCount = -1;

            wcl.GetFavoritePBCompleted += new EventHandler<WCFLotto.GetFavoritePBCompletedEventArgs>(wcl_GetFavoritePBCompleted);
            wcl.GetFavoritePBAsync(lottoID);

            wcl.GetMaxSequentialFilterCompleted += new EventHandler<WCFLotto.GetMaxSequentialFilterCompletedEventArgs>(wcl_GetMaxSequentialFilterCompleted);
            wcl.GetMaxSequentialFilterAsync(lottoID);

            wcl.GetNumsCompleted += new EventHandler<WCFLotto.GetNumsCompletedEventArgs>(wcl_GetNumsCompleted);
            wcl.GetNumsAsync(lottoID);

            wcl.GetExcludePBCompleted += new EventHandler<WCFLotto.GetExcludePBCompletedEventArgs>(wcl_GetExcludePBCompleted);
            wcl.GetExcludePBAsync(lottoID);

            wcl.GetExcludeNumCompleted += new EventHandler<WCFLotto.GetExcludeNumCompletedEventArgs>(wcl_GetExcludeNumCompleted);
            wcl.GetExcludeNumAsync(lottoID);

            // The worker is only wired here; btnGenerate_Click is what starts it.
            _getWinners.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_getWinners_RunWorkerCompleted);
            _getWinners.DoWork += new DoWorkEventHandler(_getWinners_DoWork);

            wcl.Close();

           
        }   
        /// <summary>
        /// On error the previous collection and grid contents stay as they were. Otherwise a fresh
        /// collection built from the reply becomes the grid's source.
        /// </summary>
        private void wcl_GetNumsCompleted(object sender, WCFLotto.GetNumsCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            userNumbers = new ObservableCollection<WCFLotto.UserNumber>();
            foreach (var n in e.Result)
            {
                userNumbers.Add(n);
            }
            this.dgMyNums.ItemsSource = userNumbers;
        }
        /// <summary>
        /// Runs three checks: the text must parse, lie in range and not already be a favorite. Each
        /// failure shows a message, clears the box, refocuses it and stops. Only a number that
        /// passes all three is saved, after which wcl_SaveFavoriteNumCompleted reloads the list
        /// from the service.
        /// </summary>
        private void btnAddFavoriteNums_Click(object sender, RoutedEventArgs e)
        {
            int num = 0;
            if (!int.TryParse(txtFavoriteNums.Text, out num))
            {
                MessageBox.Show("You must enter a number here.");
                txtFavoriteNums.Text = string.Empty;
                txtFavoriteNums.Focus();
                return;
            }            
            // The number must lie in the range 1 to max that the message names.
            if (num < 1 || num > max)
            {
                MessageBox.Show(string.Format("You must enter a number between 1 and {0}.", max));
                txtFavoriteNums.Text = string.Empty;
                txtFavoriteNums.Focus();
                return;
            }
            // favNums can be null after a generation run with no favorites; null simply means
            // there is nothing to compare against.
            if (favNums != null && favNums.Contains(num))
            {
                MessageBox.Show(string.Format("You have already added the number {0}.", num));
                txtFavoriteNums.Text = string.Empty;
                txtFavoriteNums.Focus();
                return;
            }
            // The list is not changed here; it is refreshed only when the save completes and the
            // reload answers.
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.SaveFavoriteNumCompleted += new EventHandler<WCFLotto.SaveFavoriteNumCompletedEventArgs>(wcl_SaveFavoriteNumCompleted);
            wcl.SaveFavoriteNumAsync(lottoID, num);
            wcl.Close();
        }
        /// <summary>
        /// Reloads from the service instead of adding the number locally, so the grid shows the
        /// stored list. The save reply itself is not examined.
        /// </summary>
        private void wcl_SaveFavoriteNumCompleted(object sender, WCFLotto.SaveFavoriteNumCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetFavoriteNumCompleted += new EventHandler<WCFLotto.GetFavoriteNumCompletedEventArgs>(wcl_GetFavoriteNumCompleted);
            wcl.GetFavoriteNumAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// Keeps only each reply item's Num as an int. The grid shows these ints, and the remove
        /// handler parses them back from SelectedItem.ToString().
        /// </summary>
        private void wcl_GetFavoriteNumCompleted(object sender, WCFLotto.GetFavoriteNumCompletedEventArgs e)
        {            
            if (e.Error != null)
                return;
            favNums = new List<int>();            

            foreach (var n in e.Result)
            {
                favNums.Add(n.Num);
            }           

            this.dgFavoriteNums.ItemsSource = favNums;
        }

        /// <summary>
        /// Same three checks as the main favorites, but the range is powerballMin to powerballMax
        /// inclusive. For example, with 1 and 26 the value 26 is accepted and 27 is rejected.
        /// </summary>
        private void btnFavoritePB_Click(object sender, RoutedEventArgs e)
        {
            int num = 0;
            if (!int.TryParse(txtFavoritePB.Text, out num))
            {
                MessageBox.Show("You must enter a number here.");
                txtFavoritePB.Text = string.Empty;
                txtFavoritePB.Focus();
                return;
            }            
            if (num < powerballMin || num > powerballMax)
            {
                MessageBox.Show(string.Format("You must enter a number between {0} and {1}.", powerballMin, powerballMax));
                txtFavoritePB.Text = string.Empty;
                txtFavoritePB.Focus();
                return;
            }
            // favPB can be null after a generation run with no favorite powerballs.
            if (favPB != null && favPB.Contains(num))
            {
                MessageBox.Show(string.Format("You have already added the number {0}.", num));
                txtFavoritePB.Text = string.Empty;
                txtFavoritePB.Focus();
                return;
            }
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.SaveFavoritePBCompleted +=new EventHandler<WCFLotto.SaveFavoritePBCompletedEventArgs>(wcl_SaveFavoritePBCompleted);
            wcl.SaveFavoritePBAsync(lottoID,num);
            wcl.Close();
        }
        /// <summary>
        /// Reloads favorite powerballs so dgFavoritePB matches the stored list.
        /// </summary>
        private void wcl_SaveFavoritePBCompleted(object sender, WCFLotto.SaveFavoritePBCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetFavoritePBCompleted += new EventHandler<WCFLotto.GetFavoritePBCompletedEventArgs>(wcl_GetFavoritePBCompleted);
            wcl.GetFavoritePBAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// On error the previous favPB and grid stay as they were.
        /// </summary>
        private void wcl_GetFavoritePBCompleted(object sender, WCFLotto.GetFavoritePBCompletedEventArgs e)
        {           
            if (e.Error != null)
                return;
            favPB = new List<int>();            

            foreach (var n in e.Result)
            {
                favPB.Add(n.Num);
            }            
            this.dgFavoritePB.ItemsSource = favPB;
        }
        /// <summary>
        /// Nothing is sent to the service when no row is selected. The selected item is an int from
        /// favPB, so ToString followed by int.Parse recovers it.
        /// </summary>
        private void btnRemoveFavoritePB_Click(object sender, RoutedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.DeleteFavoritePBCompleted += new EventHandler<WCFLotto.DeleteFavoritePBCompletedEventArgs>(wcl_DeleteFavoritePBCompleted);
            if (dgFavoritePB.SelectedIndex >= 0)
            {
                int num = int.Parse(dgFavoritePB.SelectedItem.ToString());
                wcl.DeleteFavoritePBAsync(lottoID, num);
            }
            wcl.Close();
        }
        /// <summary>
        /// Reloads favorite powerballs after the delete completes.
        /// </summary>
        private void wcl_DeleteFavoritePBCompleted(object sender, WCFLotto.DeleteFavoritePBCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetFavoritePBCompleted += new EventHandler<WCFLotto.GetFavoritePBCompletedEventArgs>(wcl_GetFavoritePBCompleted);
            wcl.GetFavoritePBAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// Same pattern as the powerball removal, applied to dgFavoriteNums.
        /// </summary>
        private void btnRemoveFavoriteNum_Click(object sender, RoutedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.DeleteFavoriteNumCompleted += new EventHandler<WCFLotto.DeleteFavoriteNumCompletedEventArgs>(wcl_DeleteFavoriteNumCompleted);
            if (dgFavoriteNums.SelectedIndex >= 0)
            {
                int num = int.Parse(dgFavoriteNums.SelectedItem.ToString());
                wcl.DeleteFavoriteNumAsync(lottoID, num);             
            }
            wcl.Close();
        }
        /// <summary>
        /// Reloads favorite main numbers after the delete completes.
        /// </summary>
        private void wcl_DeleteFavoriteNumCompleted(object sender, WCFLotto.DeleteFavoriteNumCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetFavoriteNumCompleted += new EventHandler<WCFLotto.GetFavoriteNumCompletedEventArgs>(wcl_GetFavoriteNumCompleted);
            wcl.GetFavoriteNumAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// Puts every value the worker waits on back to its loading sentinel before any fetch
        /// starts, so values from an earlier run cannot end the new wait early. The button is
        /// hidden so a second run cannot start while the worker is busy, because RunWorkerAsync
        /// throws on a BackgroundWorker that is still running.
        /// </summary>
        private void btnGenerate_Click(object sender, RoutedEventArgs e)
        {                                
            maximumSeqCount = -2;
            tensFilterList = null;
            divideByFilterList = null;
            additionFilterList = null;
            btnGenerate.Visibility = Visibility.Collapsed;
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetAdditionFiltersCompleted += new EventHandler<WCFLotto.GetAdditionFiltersCompletedEventArgs>(wcl_GetAdditionFiltersCompleted);
            wcl.GetAdditionFiltersAsync(lottoID);

            wcl.GetTensFiltersCompleted += new EventHandler<WCFLotto.GetTensFiltersCompletedEventArgs>(wcl_GetTensFiltersCompleted);
            wcl.GetTensFiltersAsync(lottoID);

            wcl.GetDivideByFiltersCompleted += new EventHandler<WCFLotto.GetDivideByFiltersCompletedEventArgs>(wcl_GetDivideByFiltersCompleted);
            wcl.GetDivideByFiltersAsync(lottoID);

            wcl.GetMaxSequentialFilterCompleted += new EventHandler<WCFLotto.GetMaxSequentialFilterCompletedEventArgs>(wcl_GetMaxSequentialFilterCompleted);
            wcl.GetMaxSequentialFilterAsync(lottoID);

            // Loading sentinels for the date and ones filters, replaced by their completion
            // handlers.
            use19inProcess = -1;
            ones =-2;
            wcl.GetOnesFilterCompleted += new EventHandler<WCFLotto.GetOnesFilterCompletedEventArgs>(wcl_GetOnesFilterCompleted);
            wcl.GetOnesFilterAsync(lottoID);

            wcl.GetDateFilterCompleted += new EventHandler<WCFLotto.GetDateFilterCompletedEventArgs>(wcl_GetDateFilterCompleted);
            wcl.GetDateFilterAsync(lottoID);
            // The worker starts at once and waits for the replies on its own.
            _getWinners.RunWorkerAsync();
            wcl.Close();
        }

        /// <summary>
        /// Any reply, failed or not, moves use19inProcess off -1, so the worker never waits on this
        /// filter forever because of an error.
        /// </summary>
        private void wcl_GetDateFilterCompleted(object sender, WCFLotto.GetDateFilterCompletedEventArgs e)
        {
            if(e.Error == null && e.Result != null)
            {
                use19 = e.Result.use19;
                use20 = e.Result.use20;
            }
            else
            {
                use19 = false;
                use20 = false;
            }

            // The flag is set even when the reply is null or the call failed, which turns both date
            // rules off.
            use19inProcess = 1;
        }
        /// <summary>
        /// Runs on a background thread and checks every half second until all six watched fields
        /// have left their sentinels. Each field is written by a separate completion handler, and
        /// this loop only reads them. After the wait, empty filter lists become null and the real
        /// work is queued to the UI thread.
        /// </summary>
        private void _getWinners_DoWork(object sender, DoWorkEventArgs e)
        {            
            while (this.maximumSeqCount == -2 || this.tensFilterList == null || this.divideByFilterList == null ||
                this.additionFilterList == null || this.use19inProcess == -1 || this.ones == -2)
            {
                Thread.Sleep(500);
            }
            // An empty filter list is handed on as null, the same as having no filter of that
            // kind.
            if(tensFilterList.Count==0)
            {
                tensFilterList = null;
            }
            if(divideByFilterList.Count==0)
            {
                divideByFilterList = null;
            }
            if (additionFilterList.Count == 0)
            {
                additionFilterList = null;
            }
            // Pauses another half second after every reply has arrived, before queuing the
            // generation.
            Thread.Sleep(500);
            // Generation and binding go through the Dispatcher because dgNums and these lists
            // belong to the UI thread. As a result, getFilteredCombos runs on the UI thread, not
            // on the worker.
            this.Dispatcher.BeginInvoke(new Action(delegate()
                {                    
                    operations op = new operations();
                    // Empty favorite lists are passed as null, like empty filter lists. They stay
                    // null until the next favorites reload assigns a new list.
                    if(favNums != null && favNums.Count == 0)
                        favNums = null;
                    if(favPB != null && favPB.Count == 0)
                        favPB = null;
                    // This caps the number of generated combinations at 200,000.
                    int maxCombos = 200000;
                    // Passes every collected setting in one call. The result replaces lns and
                    // becomes dgNums's source, so earlier generated rows are dropped.
                    lns = op.getFilteredCombos(this.min, this.max,
                        this.columns, this.isLastPowerball, 
                        this.powerballMin, this.powerballMax,
                        this.additionFilterList,
                        this.divideByFilterList,
                        this.tensFilterList,
                        this.maximumSeqCount,
                        this.use19,
                        this.use20,
                        this.ones,
                        this.favNums,
                        this.favPB,
                        this.excludeNums,
                        this.excludePB,
                        maxCombos);
                    this.dgNums.ItemsSource = lns;
                }), null);         
        }
        /// <summary>
        /// Only the first string of the reply is read. For example, a first entry of "3" sets ones
        /// to 3, while an unparseable or missing entry or an error gives -1. Any of these outcomes
        /// ends the worker's wait.
        /// </summary>
        private void wcl_GetOnesFilterCompleted(object sender, WCFLotto.GetOnesFilterCompletedEventArgs e)
        {
            if(e.Error == null && e.Result != null && e.Result.Length > 0)
            {
                int ones;
                if (int.TryParse(e.Result[0], out ones))
                {
                    this.ones = ones;
                }
                else
                {
                    this.ones = -1;
                }
            }
            else
            {
                this.ones = -1;
            }
        }
        /// <summary>
        /// Shows btnGenerate again once DoWork has returned.
        /// </summary>
        private void _getWinners_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnGenerate.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Assigns the empty collection before checking for an error, so a failed fetch still ends
        /// the worker's wait. The worker later turns that empty list into null.
        /// </summary>
        private void wcl_GetAdditionFiltersCompleted(object sender, WCFLotto.GetAdditionFiltersCompletedEventArgs e)
        {            
            additionFilterList = new ObservableCollection<AdditionFilter>();
            if (e.Error != null)
                return;
            AdditionFilter add;
            foreach(var a in e.Result)
            {
                add = new AdditionFilter();
                add.ID = a.ID;
                add.includePowerball = a.IncludePowerBall;
                add.max = a.Max;
                add.min = a.Min;
                // results joins the winner and combo result texts, placing them on two lines.
                add.results = a.WinnerResult + '\n' + a.ComboResult;
                additionFilterList.Add(add);
            }
        }
        /// <summary>
        /// Same pattern as the addition filters: the collection is assigned first so that an error
        /// still leaves an empty, non-null list.
        /// </summary>
        private void wcl_GetDivideByFiltersCompleted(object sender, WCFLotto.GetDivideByFiltersCompletedEventArgs e)
        {
            divideByFilterList = new ObservableCollection<DividedByFilter>();
            if (e.Error != null)
                return;
            DividedByFilter div;
            foreach (var d in e.Result)
            {
                div = new DividedByFilter();
                div.ID = d.ID;
                div.includePowerball = d.IncludePowerBall;
                div.maxOccurrences = d.MaxOccur;
                div.minOccurrences = d.MinOccur;
                div.divisor = d.DivideBy;
                // Winner and combo result texts, joined on two lines.
                div.results = d.WinnerResult + '\n' + d.ComboResult;
                divideByFilterList.Add(div);
            } 
        }
        /// <summary>
        /// Same pattern again: the tens filter collection exists, possibly empty, before the error
        /// check.
        /// </summary>
        private void wcl_GetTensFiltersCompleted(object sender, WCFLotto.GetTensFiltersCompletedEventArgs e)
        {
            tensFilterList = new ObservableCollection<SLTensFilter>();                       
            if (e.Error != null)
                return;
            SLTensFilter tf;
            foreach (var t in e.Result)
            {
                tf = new SLTensFilter();
                tf.ID = t.ID;
                tf.includePowerball = t.IncludePowerBall;
                tf.tenPattern1 = t.Pattern1;
                tf.tenPattern2 = t.pattern2;
                tf.tenPattern3 = t.pattern3;
                // Winner and combo result texts, joined on two lines.
                tf.results = t.WinnerResult + '\n' + t.ComboResult;
                tensFilterList.Add(tf);
            }
        }
        private void wcl_GetMaxSequentialFilterCompleted(object sender, WCFLotto.GetMaxSequentialFilterCompletedEventArgs e)
        {
            // When there is no sequential filter, or the call fails, the value becomes -1, which is
            // distinct from the -2 the worker waits on.
            if(e.Error == null && e.Result != null)
            {
                maximumSeqCount = e.Result.MaxSequential;
            }
            else
            {
                maximumSeqCount = -1;
            }
        }
        /// <summary>
        /// Adds one read-only text column per drawn number to both grids, up to six. dgNums binds
        /// LottoNumber's col1 to col6, and dgMyNums binds UserNumber's Num1 to Num6. For example,
        /// columns = 5 adds col1 to col5 and Num1 to Num5, while any value above 6 still gives six
        /// and 0 gives none. Each call adds more columns, so it must run only once, as the
        /// constructor does.
        /// </summary>
        public void CreateDataGrids()
        {
            if (columns > 0)
            {
                DataGridTextColumn c1 = new DataGridTextColumn();
                c1.Header = "";
                c1.Binding = new System.Windows.Data.Binding("col1");
                c1.IsReadOnly = true;
                this.dgNums.Columns.Add(c1);

                DataGridTextColumn c11 = new DataGridTextColumn();
                c11.Header = "";
                c11.Binding = new System.Windows.Data.Binding("Num1");
                c11.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c11);
            }
            if (columns > 1)
            {
                DataGridTextColumn c2 = new DataGridTextColumn();
                c2.Header = "";
                c2.Binding = new System.Windows.Data.Binding("col2");
                c2.IsReadOnly = true;
                this.dgNums.Columns.Add(c2);

                DataGridTextColumn c22 = new DataGridTextColumn();
                c22.Header = "";
                c22.Binding = new System.Windows.Data.Binding("Num2");
                c22.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c22);
            }
            if (columns > 2)
            {
                DataGridTextColumn c3 = new DataGridTextColumn();
                c3.Header = "";
                c3.Binding = new System.Windows.Data.Binding("col3");
                c3.IsReadOnly = true;
                this.dgNums.Columns.Add(c3);

                DataGridTextColumn c33 = new DataGridTextColumn();
                c33.Header = "";
                c33.Binding = new System.Windows.Data.Binding("Num3");
                c33.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c33);
            }
            if (columns > 3)
            {
                DataGridTextColumn c4 = new DataGridTextColumn();
                c4.Header = "";
                c4.Binding = new System.Windows.Data.Binding("col4");
                c4.IsReadOnly = true;
                this.dgNums.Columns.Add(c4);

                DataGridTextColumn c44 = new DataGridTextColumn();
                c44.Header = "";
                c44.Binding = new System.Windows.Data.Binding("Num4");
                c44.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c44);
            }
            if (columns > 4)
            {
                DataGridTextColumn c5 = new DataGridTextColumn();
                c5.Header = "";
                c5.Binding = new System.Windows.Data.Binding("col5");
                c5.IsReadOnly = true;
                this.dgNums.Columns.Add(c5);

                DataGridTextColumn c55 = new DataGridTextColumn();
                c55.Header = "";
                c55.Binding = new System.Windows.Data.Binding("Num5");
                c55.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c55);
            }
            if (columns > 5)
            {
                DataGridTextColumn c6 = new DataGridTextColumn();
                c6.Header = "";
                c6.Binding = new System.Windows.Data.Binding("col6");
                c6.IsReadOnly = true;
                this.dgNums.Columns.Add(c6);

                DataGridTextColumn c66 = new DataGridTextColumn();
                c66.Header = "";
                c66.Binding = new System.Windows.Data.Binding("Num6");
                c66.IsReadOnly = true;
                this.dgMyNums.Columns.Add(c66);
            }
            // With a powerball, both grids get a final column named after it and the labels use
            // that name. Without one, the powerball panels are hidden and the layout is narrowed
            // to 779.
            if (isLastPowerball)
            {
                this.lblExcludePB.Text = "Exclude " + powerballName;
                this.lblIncludePB.Text = "Favorite " + powerballName;
                DataGridTextColumn pb = new DataGridTextColumn();
                pb.Header = powerballName;
                pb.Binding = new System.Windows.Data.Binding("powerBall");
                pb.IsReadOnly = true;
                this.dgNums.Columns.Add(pb);

                DataGridTextColumn pbb = new DataGridTextColumn();
                pbb.Header = powerballName;                
                pbb.Binding = new System.Windows.Data.Binding("PowerBall");
                pbb.IsReadOnly = true;
                this.dgMyNums.Columns.Add(pbb);
            }
            else
            {
                this.LayoutRoot.Width = 779;
                this.BorderExcludePB.Visibility = Visibility.Collapsed;
                this.BorderFavoritePB.Visibility = Visibility.Collapsed;
            }
        }
        /// <summary>
        /// Copies all six columns and the powerball from the selected generated row into a
        /// UserNumber, whatever the value of columns, then saves it. The completion handler reloads
        /// dgMyNums, and nothing happens without a selection.
        /// </summary>
        private void btnSaveNum_Click(object sender, RoutedEventArgs e)
        {
            if (this.dgNums.SelectedIndex >= 0)
            {
                LottoNumber num = (LottoNumber)this.dgNums.SelectedItem;

                WCFLotto.UserNumber un = new WCFLotto.UserNumber();
                un.Num1 = num.col1;
                un.Num2 = num.col2;
                un.Num3 = num.col3;
                un.Num4 = num.col4;
                un.Num5 = num.col5;
                un.Num6 = num.col6;
                un.PowerBall = num.powerBall;
                
                WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
                wcl.SaveNumsCompleted += new EventHandler<WCFLotto.SaveNumsCompletedEventArgs>(wcl_SaveNumsCompleted);
                wcl.SaveNumsAsync(lottoID, un);
                wcl.Close();
            }
        }
        /// <summary>
        /// Reloads the saved sets so the new one appears in dgMyNums.
        /// </summary>
        private void wcl_SaveNumsCompleted(object sender, WCFLotto.SaveNumsCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetNumsCompleted += new EventHandler<WCFLotto.GetNumsCompletedEventArgs>(wcl_GetNumsCompleted);
            wcl.GetNumsAsync(lottoID);
            wcl.Close();
        }

        /// <summary>
        /// Same three checks and powerball range as the favorite powerball input, applied to the
        /// exclude box.
        /// </summary>
        private void btnAddExcludePB_Click(object sender, RoutedEventArgs e)
        {
            int num = 0;
            if (!int.TryParse(txtExcludePB.Text, out num))
            {
                MessageBox.Show("You must enter a number here.");
                txtExcludePB.Text = string.Empty;
                txtExcludePB.Focus();
                return;
            }
            if (num < powerballMin || num > powerballMax)
            {
                MessageBox.Show(string.Format("You must enter a number between {0} and {1}.", powerballMin, powerballMax));
                txtExcludePB.Text = string.Empty;
                txtExcludePB.Focus();
                return;
            }
            // excludePB stays null until its first successful fetch.
            if (excludePB != null && excludePB.Contains(num))
            {
                MessageBox.Show(string.Format("You have already added the number {0}.", num));
                txtExcludePB.Text = string.Empty;
                txtExcludePB.Focus();
                return;
            }
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.SaveExcludePBCompleted += new EventHandler<WCFLotto.SaveExcludePBCompletedEventArgs>(wcl_SaveExcludePBCompleted);
            wcl.SaveExcludePBAsync(lottoID, num);
            wcl.Close();
        }
        /// <summary>
        /// Reloads excluded powerballs after the save completes.
        /// </summary>
        private void wcl_SaveExcludePBCompleted(object sender, WCFLotto.SaveExcludePBCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetExcludePBCompleted += new EventHandler<WCFLotto.GetExcludePBCompletedEventArgs>(wcl_GetExcludePBCompleted);
            wcl.GetExcludePBAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// On error the previous excludePB and grid stay as they were.
        /// </summary>
        private void wcl_GetExcludePBCompleted(object sender, WCFLotto.GetExcludePBCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            excludePB = new List<int>();

            foreach (var n in e.Result)
            {
                excludePB.Add(n.Num);
            }

            this.dgExcludePB.ItemsSource = excludePB;
        }

        /// <summary>
        /// The selected item is an int from excludePB, parsed back from its text; nothing is sent
        /// without a selection.
        /// </summary>
        private void btnRemoveExcludePB_Click(object sender, RoutedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.DeleteExcludePBCompleted += new EventHandler<WCFLotto.DeleteExcludePBCompletedEventArgs>(wcl_DeleteExcludePBCompleted);
            if (dgExcludePB.SelectedIndex >= 0)
            {
                int num = int.Parse(dgExcludePB.SelectedItem.ToString());
                wcl.DeleteExcludePBAsync(lottoID, num);
            }
            wcl.Close();
        }
        /// <summary>
        /// Reloads excluded powerballs after the delete completes.
        /// </summary>
        private void wcl_DeleteExcludePBCompleted(object sender, WCFLotto.DeleteExcludePBCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetExcludePBCompleted += new EventHandler<WCFLotto.GetExcludePBCompletedEventArgs>(wcl_GetExcludePBCompleted);
            wcl.GetExcludePBAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// Same three checks as the favorite main numbers, using the 1 to max range.
        /// </summary>
        private void btnAddExcludeNums_Click(object sender, RoutedEventArgs e)
        {
            int num = 0;
            if (!int.TryParse(txtExcludeNums.Text, out num))
            {
                MessageBox.Show("You must enter a number here.");
                txtExcludeNums.Text = string.Empty;
                txtExcludeNums.Focus();
                return;
            }
            if (num < 1 || num > max)
            {
                MessageBox.Show(string.Format("You must enter a number between 1 and {0}.", max));
                txtExcludeNums.Text = string.Empty;
                txtExcludeNums.Focus();
                return;
            }
            // excludeNums stays null until its first successful fetch.
            if (excludeNums != null && excludeNums.Contains(num))
            {
                MessageBox.Show(string.Format("You have already added the number {0}.", num));
                txtExcludeNums.Text = string.Empty;
                txtExcludeNums.Focus();
                return;
            }
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.SaveExcludeNumCompleted += new EventHandler<WCFLotto.SaveExcludeNumCompletedEventArgs>(wcl_SaveExcludeNumCompleted);
            wcl.SaveExcludeNumAsync(lottoID, num);
            wcl.Close();
        }
        /// <summary>
        /// Reloads excluded main numbers after the save completes.
        /// </summary>
        private void wcl_SaveExcludeNumCompleted(object sender, WCFLotto.SaveExcludeNumCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetExcludeNumCompleted += new EventHandler<WCFLotto.GetExcludeNumCompletedEventArgs>(wcl_GetExcludeNumCompleted);
            wcl.GetExcludeNumAsync(lottoID);
            wcl.Close();
        }
        /// <summary>
        /// On error the previous excludeNums and grid stay as they were.
        /// </summary>
        private void wcl_GetExcludeNumCompleted(object sender, WCFLotto.GetExcludeNumCompletedEventArgs e)
        {
            if (e.Error != null)
                return;
            excludeNums = new List<int>();

            foreach (var n in e.Result)
            {
                excludeNums.Add(n.Num);
            }

            this.dgExcludeNums.ItemsSource = excludeNums;
        }

        /// <summary>
        /// The selected item is an int from excludeNums, parsed back from its text; nothing is sent
        /// without a selection.
        /// </summary>
        private void btnRemoveExcludeNum_Click(object sender, RoutedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.DeleteExcludeNumCompleted += new EventHandler<WCFLotto.DeleteExcludeNumCompletedEventArgs>(wcl_DeleteExcludeNumCompleted);
            if (dgExcludeNums.SelectedIndex >= 0)
            {
                int num = int.Parse(dgExcludeNums.SelectedItem.ToString());
                wcl.DeleteExcludeNumAsync(lottoID, num);
            }
            wcl.Close();
        }
        /// <summary>
        /// Reloads excluded main numbers after the delete completes.
        /// </summary>
        private void wcl_DeleteExcludeNumCompleted(object sender, WCFLotto.DeleteExcludeNumCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetExcludeNumCompleted += new EventHandler<WCFLotto.GetExcludeNumCompletedEventArgs>(wcl_GetExcludeNumCompleted);
            wcl.GetExcludeNumAsync(lottoID);
            wcl.Close();
        }

        /// <summary>
        /// Sends the whole selected UserNumber object to DeleteNums; nothing is sent without a
        /// selection.
        /// </summary>
        private void btnRemoveMyNums_Click(object sender, RoutedEventArgs e)
        {
            if (this.dgMyNums.SelectedIndex >= 0)
            {
                WCFLotto.UserNumber un = (WCFLotto.UserNumber)this.dgMyNums.SelectedItem;                

                WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
                wcl.DeleteNumsCompleted += new EventHandler<WCFLotto.DeleteNumsCompletedEventArgs>(wcl_DeleteNumsCompleted);
                wcl.DeleteNumsAsync(lottoID, un);
                wcl.Close();
            }
        }
        /// <summary>
        /// Reloads the saved sets so that dgMyNums drops the deleted row.
        /// </summary>
        private void wcl_DeleteNumsCompleted(object sender, WCFLotto.DeleteNumsCompletedEventArgs e)
        {
            WCFLotto.WCFLottoClient wcl = new WCFLotto.WCFLottoClient();
            wcl.GetNumsCompleted += new EventHandler<WCFLotto.GetNumsCompletedEventArgs>(wcl_GetNumsCompleted);
            wcl.GetNumsAsync(lottoID);
            wcl.Close();
        }        
    }
}
