/*
 * Turns one comma-separated spread log into spread statistics for the whole file, for each weekday
 * and for each hour of the day, and writes them into the designer's labels. The analyze click
 * reads the file into a DataTable through CreateDataTableFromCsv and then hands the table to
 * SetAnalyzeResults. SetAnalyzeResults reads the pair type from the file name. When the commission
 * box is checked, it adds a commission converted into spread units to each row, then builds sums,
 * counts, maxima and minima in arrays indexed by weekday (0–6) and hour (0–23). The commission
 * text box and the USD/AUD radio buttons are shared state: they are read again for every row
 * during the analysis.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace SpreadLoggerAnalyzer
{
    public partial class frmSpreadLoggerAnalyzer : Form
    {
        public frmSpreadLoggerAnalyzer()
        {
            // Builds the labels and buttons and wires the click and checked-changed handlers
            // below; nothing else can touch the controls before this runs.
            InitializeComponent();
        }

        /// <summary>
        /// ペア種別
        /// </summary>
        private enum PairType
        {
            /// <summary>
            /// Picked from the log file name by GetPairType. In SetAnalyzeResults, jpy takes the
            /// final else branch with the JPY-scaled conversion, and other skips the commission
            /// step entirely.
            /// </summary>
            usd,
            jpy,
            eur,
            gbp,
            aud,
            other
        }

        /// <summary>
        /// ファイル選択ボタンClickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectLogFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            // Only .csv files are offered; the dialog is created on each click and its FileName is
            // the only thing kept.
            d.Filter = "CSVファイル|*.csv";
            d.Title = "ログファイルを選択してください";
            if (d.ShowDialog() == DialogResult.OK)
            {
                // Only the path is stored here; the file is not opened until the analyze button is
                // clicked.
                this.txtLogFile.Text = d.FileName;
            }
        }

        /// <summary>
        /// 分析ボタンClickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnalyze_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked. A path that no longer exists surfaces as an exception
            // from the StreamReader in CreateDataTableFromCsv.
            if (this.txtLogFile.Text != string.Empty)
            {
                // The whole file is loaded before any statistic is computed, so a bad line
                // anywhere aborts the run before any label changes.
                DataTable csv = this.CreateDataTableFromCsv();
                SetAnalyzeResults(csv);
            }
            else
            {
                MessageBox.Show("ログファイルを選択してください。");
            }
        }

        /// <summary>
        /// CSV読み取り
        /// </summary>
        /// <returns></returns>
        private DataTable CreateDataTableFromCsv()
        {
            // The column order matches the fixed field positions read below: date, spread, the
            // pair's own rate, then four cross rates used for the commission conversion.
            DataTable dt = new DataTable();

            // 項目作成
            dt.Columns.Add("Date", typeof(DateTime));
            dt.Columns.Add("Spread", typeof(double));
            dt.Columns.Add("Rate", typeof(double));
            dt.Columns.Add("AUDUSD", typeof(double));
            dt.Columns.Add("AUDJPY", typeof(double));
            dt.Columns.Add("EURAUD", typeof(double));
            dt.Columns.Add("GBPAUD", typeof(double));

            // The file is read line by line and closed by the using block even when a parse
            // throws.
            using (StreamReader r = new StreamReader(this.txtLogFile.Text))
            {
                string line = String.Empty;
                string[] st = null;
                while ((line = r.ReadLine()) != null)
                {
                    // A plain comma split with no quote handling. Each line needs at least seven
                    // fields, or st[6] throws IndexOutOfRangeException; fields past the seventh
                    // are ignored.
                    st = line.Split(',');
                    DataRow dr = dt.NewRow();
                    // DateTime.Parse and double.Parse use the current culture and throw
                    // FormatException on text they cannot read. A header line would therefore stop
                    // the load, because nothing here skips or catches it.
                    dr["Date"] = DateTime.Parse(st[0]);
                    dr["Spread"] = double.Parse(st[1]);
                    dr["Rate"] = double.Parse(st[2]);
                    dr["AUDUSD"] = double.Parse(st[3]);
                    dr["AUDJPY"] = double.Parse(st[4]);
                    dr["EURAUD"] = double.Parse(st[5]);
                    dr["GBPAUD"] = double.Parse(st[6]);
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// データセット
        /// </summary>
        /// <param name="csvData"></param>
        private void SetAnalyzeResults(DataTable csvData)
        {
            // Overwritten for every row; the default only gives the variable a value before the
            // loop.
            DateTime date = default(DateTime);

            PairType pairType = this.GetPairType();

            // 手数料が数値でなければ加算できない
            double commission;
            if (this.chkCommission.Checked && pairType != PairType.other && !double.TryParse(this.txtCommission.Text, out commission))
            {
                MessageBox.Show("手数料を入力してください。");
                return;
            }

            int dayOfWeek = 0;
            int hour = 0;
            int total = 0;
            double spread = 0;
            double commToSpread = 0;
            double sum = 0;
            // Zero is the starting maximum, so an empty file leaves 0, which GetDisplayValue shows
            // as an empty label.
            double maxSpread = 0;
            // 99 is the "nothing seen yet" minimum. Any spread below 99 replaces it, and
            // GetDisplayValue(…, false) turns a remaining 99.0 into an empty label.
            double minSpread = 99;

            // Indexed by DayOfWeek as an int, so index 0 is Sunday and 6 is Saturday, matching the
            // label assignments below.
            double[] sumWeekDays = new double[7];
            double[] cntWeekDays = new double[7];
            double[] maxWeekDays = new double[7];
            // Same 99 sentinel as minSpread, per weekday, so days with no rows display blank.
            double[] minWeekDays = new double[7] { 99, 99, 99, 99, 99, 99, 99 };

            // Replaced wholesale by GetAveArray after the loop.
            double[] aveWeekDays = new double[7];

            // Indexed by DateTime.Hour, 0–23, so every possible hour has a slot.
            double[] sumHours = CreateHourArray(0);
            double[] cntHours = CreateHourArray(0);
            double[] maxHours = CreateHourArray(0);
            double[] minHours = CreateHourArray(99);

            double[] aveHours = new double[24];

            double audusdRate = 0;

            // One pass updates the overall, weekday and hour accumulators together. Every row
            // counts once in each.
            foreach (DataRow dr in csvData.Rows)
            {
                date = Convert.ToDateTime(dr["Date"]);

                // DayOfWeek.Sunday converts to 0 and Saturday to 6.
                dayOfWeek = Convert.ToInt32(date.DayOfWeek);   // 曜日
                hour = date.Hour;    // 時間

                // スプレッド
                spread = double.Parse(dr["Spread"].ToString());

                // AUDUSDレート
                audusdRate = double.Parse(dr["AUDUSD"].ToString());

                // 手数料を加算
                if (this.chkCommission.Checked && pairType != PairType.other)
                {
                    // USD系
                    if (pairType == PairType.usd)
                    {
                        // For the usd type the AUDUSD rate is passed as both arguments. With the
                        // USD radio checked the two cancel: for example, a commission of 6 gives
                        // 6/100000 = 0.00006, divided by 0.75 then multiplied by 0.75 and by
                        // 10000, which is 0.6.
                        commToSpread = this.GetCommissionToSpread(audusdRate, audusdRate);

                        // USD/???
                        if (Path.GetFileName(this.txtLogFile.Text).IndexOf("USD") == 0)
                        {
                            // When the file name begins with USD, the converted commission is also
                            // multiplied by the row's own Rate column. A name that merely contains
                            // USD elsewhere keeps the unscaled value.
                            commToSpread = commToSpread * double.Parse(dr["Rate"].ToString());
                        }
                    }

                    // EUR系
                    else if (pairType == PairType.eur)
                    {
                        // EURAUD is inverted so the rate passed in expresses EUR in AUD terms. A
                        // zero EURAUD field would make this infinity.
                        double eurToAud = 1 / double.Parse(dr["EURAUD"].ToString());
                        commToSpread = this.GetCommissionToSpread(eurToAud, audusdRate);

                        // EUR/???の場合
                        if (Path.GetFileName(this.txtLogFile.Text).IndexOf("EUR") == 0)
                        {
                            commToSpread = commToSpread * double.Parse(dr["Rate"].ToString());
                        }
                    }

                    // GBP系
                    else if (pairType == PairType.gbp)
                    {
                        // Same inversion as the EUR branch, using the GBPAUD column.
                        double gbpToAud = 1 / double.Parse(dr["GBPAUD"].ToString());
                        commToSpread = this.GetCommissionToSpread(gbpToAud, audusdRate);

                        // GBP/???の場合
                        if (Path.GetFileName(this.txtLogFile.Text).IndexOf("GBP") == 0)
                        {
                            commToSpread = commToSpread * double.Parse(dr["Rate"].ToString());
                        }
                    }

                    // AUD系
                    else if (pairType == PairType.aud)
                    {
                        // For the aud type the conversion rate is 1. With the AUD radio and a
                        // commission of 6 this gives 0.00006 × 1 × 10000 = 0.6.
                        double audToAud = 1;
                        commToSpread = this.GetCommissionToSpread(audToAud, audusdRate);

                        // AUD/???の場合
                        if (Path.GetFileName(this.txtLogFile.Text).IndexOf("AUD") == 0)
                        {
                            commToSpread = commToSpread * double.Parse(dr["Rate"].ToString());
                        }
                    }

                    // 以下その他
                    else
                    {
                        // Reached only for the jpy type, since other never enters this block. The
                        // AUDJPY rate is used with a factor of 100 instead of 10000; see
                        // GetCommissionToSpreadJPY.
                        commToSpread = this.GetCommissionToSpreadJPY(double.Parse(dr["AUDJPY"].ToString()),
                                                                     audusdRate);
                    }

                    // From here on, spread includes the commission, so every sum, maximum and
                    // minimum below reflects the adjusted value.
                    spread = spread + commToSpread;
                }

                // 合計
                sum = sum + spread;

                // 最大
                maxSpread = this.GetLarger(spread, maxSpread);

                // 最小
                minSpread = this.GetSmaller(spread, minSpread);

                // 件数
                total = total + 1;

                // 曜日
                sumWeekDays[dayOfWeek] = sumWeekDays[dayOfWeek] + spread;
                // Counts are kept as double so GetAverage can divide without a cast.
                cntWeekDays[dayOfWeek] = cntWeekDays[dayOfWeek] + 1;
                // GetLarger and GetSmaller fold each row into the running extreme of its weekday
                // bucket.
                maxWeekDays[dayOfWeek] = GetLarger(spread, maxWeekDays[dayOfWeek]);
                minWeekDays[dayOfWeek] = GetSmaller(spread, minWeekDays[dayOfWeek]);

                // 時間
                sumHours[hour] = sumHours[hour] + spread;
                // Hour buckets are filled the same way as weekday buckets, keyed by the row's
                // clock hour.
                cntHours[hour] = cntHours[hour] + 1;
                maxHours[hour] = GetLarger(spread, maxHours[hour]);
                minHours[hour] = GetSmaller(spread, minHours[hour]);
            }
            {
                /*****************
                   全データ結果
                 *****************/
                double aveSpread = GetAverage(sum, total);

                // Averages and maxima use the zero-blanking form, so a value that rounds to 0.0
                // shows as empty.
                this.lblAllAve.Text = this.GetDisplayValue(aveSpread);
                this.lblAllMax.Text = this.GetDisplayValue(maxSpread);
                // Minima use the 99-blanking form, so an untouched 99 sentinel shows as empty
                // while a real 0.0 minimum stays visible.
                this.lblAllMin.Text = this.GetDisplayValue(minSpread, false);

                /*****************
                   曜日結果
                 *****************/
                aveWeekDays = this.GetAveArray(sumWeekDays, cntWeekDays, 7);

                // Index 0 is Sunday because of the DayOfWeek conversion above.
                this.lblWeekAveSun.Text = this.GetDisplayValue(aveWeekDays[0]);
                this.lblWeekAveMon.Text = this.GetDisplayValue(aveWeekDays[1]);
                this.lblWeekAveTue.Text = this.GetDisplayValue(aveWeekDays[2]);
                this.lblWeekAveWed.Text = this.GetDisplayValue(aveWeekDays[3]);
                this.lblWeekAveThu.Text = this.GetDisplayValue(aveWeekDays[4]);
                this.lblWeekAveFri.Text = this.GetDisplayValue(aveWeekDays[5]);
                this.lblWeekAveSat.Text = this.GetDisplayValue(aveWeekDays[6]);

                this.lblWeekMaxSun.Text = this.GetDisplayValue(maxWeekDays[0]);
                this.lblWeekMaxMon.Text = this.GetDisplayValue(maxWeekDays[1]);
                this.lblWeekMaxTue.Text = this.GetDisplayValue(maxWeekDays[2]);
                this.lblWeekMaxWed.Text = this.GetDisplayValue(maxWeekDays[3]);
                this.lblWeekMaxThu.Text = this.GetDisplayValue(maxWeekDays[4]);
                this.lblWeekMaxFri.Text = this.GetDisplayValue(maxWeekDays[5]);
                this.lblWeekMaxSat.Text = this.GetDisplayValue(maxWeekDays[6]);

                // The false argument blanks days whose minimum is still the 99 sentinel.
                this.lblWeekMinSun.Text = this.GetDisplayValue(minWeekDays[0], false);
                this.lblWeekMinMon.Text = this.GetDisplayValue(minWeekDays[1], false);
                this.lblWeekMinTue.Text = this.GetDisplayValue(minWeekDays[2], false);
                this.lblWeekMinWed.Text = this.GetDisplayValue(minWeekDays[3], false);
                this.lblWeekMinThu.Text = this.GetDisplayValue(minWeekDays[4], false);
                this.lblWeekMinFri.Text = this.GetDisplayValue(minWeekDays[5], false);
                this.lblWeekMinSat.Text = this.GetDisplayValue(minWeekDays[6], false);

                /*****************
                   時間結果
                 *****************/
                aveHours = this.GetAveArray(sumHours, cntHours, 24);

                // Hours with no rows have a count of 0, so GetAverage returns 0 and the label is
                // left empty.
                this.lblHourAve0.Text = this.GetDisplayValue(aveHours[0]);
                this.lblHourAve1.Text = this.GetDisplayValue(aveHours[1]);
                this.lblHourAve2.Text = this.GetDisplayValue(aveHours[2]);
                this.lblHourAve3.Text = this.GetDisplayValue(aveHours[3]);
                this.lblHourAve4.Text = this.GetDisplayValue(aveHours[4]);
                this.lblHourAve5.Text = this.GetDisplayValue(aveHours[5]);
                this.lblHourAve6.Text = this.GetDisplayValue(aveHours[6]);
                this.lblHourAve7.Text = this.GetDisplayValue(aveHours[7]);
                this.lblHourAve8.Text = this.GetDisplayValue(aveHours[8]);
                this.lblHourAve9.Text = this.GetDisplayValue(aveHours[9]);
                this.lblHourAve10.Text = this.GetDisplayValue(aveHours[10]);
                this.lblHourAve11.Text = this.GetDisplayValue(aveHours[11]);
                this.lblHourAve12.Text = this.GetDisplayValue(aveHours[12]);
                this.lblHourAve13.Text = this.GetDisplayValue(aveHours[13]);
                this.lblHourAve14.Text = this.GetDisplayValue(aveHours[14]);
                this.lblHourAve15.Text = this.GetDisplayValue(aveHours[15]);
                this.lblHourAve16.Text = this.GetDisplayValue(aveHours[16]);
                this.lblHourAve17.Text = this.GetDisplayValue(aveHours[17]);
                this.lblHourAve18.Text = this.GetDisplayValue(aveHours[18]);
                this.lblHourAve19.Text = this.GetDisplayValue(aveHours[19]);
                this.lblHourAve20.Text = this.GetDisplayValue(aveHours[20]);
                this.lblHourAve21.Text = this.GetDisplayValue(aveHours[21]);
                this.lblHourAve22.Text = this.GetDisplayValue(aveHours[22]);
                this.lblHourAve23.Text = this.GetDisplayValue(aveHours[23]);

                this.lblHourMax0.Text = this.GetDisplayValue(maxHours[0]);
                this.lblHourMax1.Text = this.GetDisplayValue(maxHours[1]);
                this.lblHourMax2.Text = this.GetDisplayValue(maxHours[2]);
                this.lblHourMax3.Text = this.GetDisplayValue(maxHours[3]);
                this.lblHourMax4.Text = this.GetDisplayValue(maxHours[4]);
                this.lblHourMax5.Text = this.GetDisplayValue(maxHours[5]);
                this.lblHourMax6.Text = this.GetDisplayValue(maxHours[6]);
                this.lblHourMax7.Text = this.GetDisplayValue(maxHours[7]);
                this.lblHourMax8.Text = this.GetDisplayValue(maxHours[8]);
                this.lblHourMax9.Text = this.GetDisplayValue(maxHours[9]);
                this.lblHourMax10.Text = this.GetDisplayValue(maxHours[10]);
                this.lblHourMax11.Text = this.GetDisplayValue(maxHours[11]);
                this.lblHourMax12.Text = this.GetDisplayValue(maxHours[12]);
                this.lblHourMax13.Text = this.GetDisplayValue(maxHours[13]);
                this.lblHourMax14.Text = this.GetDisplayValue(maxHours[14]);
                this.lblHourMax15.Text = this.GetDisplayValue(maxHours[15]);
                this.lblHourMax16.Text = this.GetDisplayValue(maxHours[16]);
                this.lblHourMax17.Text = this.GetDisplayValue(maxHours[17]);
                this.lblHourMax18.Text = this.GetDisplayValue(maxHours[18]);
                this.lblHourMax19.Text = this.GetDisplayValue(maxHours[19]);
                this.lblHourMax20.Text = this.GetDisplayValue(maxHours[20]);
                this.lblHourMax21.Text = this.GetDisplayValue(maxHours[21]);
                this.lblHourMax22.Text = this.GetDisplayValue(maxHours[22]);
                this.lblHourMax23.Text = this.GetDisplayValue(maxHours[23]);

                // The false argument blanks hours whose minimum never moved below 99.
                this.lblHourMin0.Text = this.GetDisplayValue(minHours[0], false);
                this.lblHourMin1.Text = this.GetDisplayValue(minHours[1], false);
                this.lblHourMin2.Text = this.GetDisplayValue(minHours[2], false);
                this.lblHourMin3.Text = this.GetDisplayValue(minHours[3], false);
                this.lblHourMin4.Text = this.GetDisplayValue(minHours[4], false);
                this.lblHourMin5.Text = this.GetDisplayValue(minHours[5], false);
                this.lblHourMin6.Text = this.GetDisplayValue(minHours[6], false);
                this.lblHourMin7.Text = this.GetDisplayValue(minHours[7], false);
                this.lblHourMin8.Text = this.GetDisplayValue(minHours[8], false);
                this.lblHourMin9.Text = this.GetDisplayValue(minHours[9], false);
                this.lblHourMin10.Text = this.GetDisplayValue(minHours[10], false);
                this.lblHourMin11.Text = this.GetDisplayValue(minHours[11], false);
                this.lblHourMin12.Text = this.GetDisplayValue(minHours[12], false);
                this.lblHourMin13.Text = this.GetDisplayValue(minHours[13], false);
                this.lblHourMin14.Text = this.GetDisplayValue(minHours[14], false);
                this.lblHourMin15.Text = this.GetDisplayValue(minHours[15], false);
                this.lblHourMin16.Text = this.GetDisplayValue(minHours[16], false);
                this.lblHourMin17.Text = this.GetDisplayValue(minHours[17], false);
                this.lblHourMin18.Text = this.GetDisplayValue(minHours[18], false);
                this.lblHourMin19.Text = this.GetDisplayValue(minHours[19], false);
                this.lblHourMin20.Text = this.GetDisplayValue(minHours[20], false);
                this.lblHourMin21.Text = this.GetDisplayValue(minHours[21], false);
                this.lblHourMin22.Text = this.GetDisplayValue(minHours[22], false);
                this.lblHourMin23.Text = this.GetDisplayValue(minHours[23], false);
            }
        }

        /// <summary>
        /// 時刻Arrayを作る
        /// </summary>
        /// <returns></returns>
        private double[] CreateHourArray(int initValue)
        {
            // The int initValue is widened to double, so 99 becomes 99.0 in each of the 24 slots.
            double[] hours = new double[24];

            for (int i = 0; i < 24; i++)
            {
                hours[i] = initValue;
            }

            return hours;
        }

        /// <summary>
        /// PairType取得
        /// </summary>
        /// <returns></returns>
        private PairType GetPairType()
        {
            // Only the file name is inspected, not the directory. The checks are ordered and
            // case-sensitive, so JPY wins over everything: for example, a name containing both USD
            // and JPY yields jpy.
            string fileName = Path.GetFileName(this.txtLogFile.Text);

            if (fileName.IndexOf("JPY") >= 0)
            {
                return PairType.jpy;
            }
            else if (fileName.IndexOf("USD") >= 0)
            {
                return PairType.usd;
            }
            else if (fileName.IndexOf("EUR") >= 0)
            {
                return PairType.eur;
            }
            else if (fileName.IndexOf("GBP") >= 0)
            {
                return PairType.gbp;
            }
            else if (fileName.IndexOf("AUD") >= 0)
            {
                return PairType.aud;
            }

            // Returned when none of the five codes appears, which disables the commission step in
            // SetAnalyzeResults.
            return PairType.other;
        }

        /// <summary>
        /// CommissionToSpread算出
        /// </summary>
        /// <param name="rate"></param>
        /// <param name="audusdRate"></param>
        /// <returns></returns>
        private double GetCommissionToSpread(double rate, double audusdRate)
        {
            // The commission is entered per 100,000 units, so it is first scaled down to a
            // per-unit amount.
            double commission = Convert.ToDouble(this.txtCommission.Text) / 100000;

            // USDのとき
            if (rdoUsd.Checked)
            {
                // With the USD radio checked, the amount is divided by AUDUSD to move it into AUD
                // terms before the pair's rate is applied.
                commission = commission / audusdRate;
            }

            // The factor of 10000 expresses the result in spread units. For example, 0.00006 × 1.6
            // × 10000 = 0.96.
            commission = commission * rate * 10000;

            return commission;
        }

        /// <summary>
        /// CommissionToSpread算出（JPY系）
        /// </summary>
        /// <param name="rate"></param>
        /// <param name="audusdRate"></param>
        /// <returns></returns>
        private double GetCommissionToSpreadJPY(double rate, double audusdRate)
        {
            // Starts the same way as GetCommissionToSpread: the text is read again on each call
            // and scaled per unit.
            double commission = Convert.ToDouble(this.txtCommission.Text) / 100000;

            // USDのとき
            if (rdoUsd.Checked)
            {
                commission = commission / audusdRate;
            }

            // Uses a factor of 100 instead of 10000. For example, a commission of 6 in AUD at an
            // AUDJPY rate of 80 gives 0.00006 × 80 × 100 = 0.48.
            commission = commission * rate * 100;

            return commission;
        }

        /// <summary>
        /// 値の大きさ比較
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        private double GetLarger(double value1, double value2)
        {
            // On a tie the second argument is returned. Both are equal, so callers see no
            // difference.
            if (value1 > value2)
            {
                return value1;
            }

            return value2;
        }

        /// <summary>
        /// 値の大きさ比較(最小値用)
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        private double GetSmaller(double value1, double value2)
        {
            // Returns the smaller value, or value1 on a tie. A NaN in value1 fails the comparison
            // and is returned as the minimum.
            if (value1 > value2)
            {
                return value2;
            }

            return value1;
        }

        /// <summary>
        /// 平均Array取得
        /// </summary>
        /// <returns></returns>
        private double[] GetAveArray(double[] sum, double[] count, int arrayCount)
        {
            // arrayCount must not exceed the length of either input array; the callers pass 7 and
            // 24 to match their arrays.
            double[] ret = new double[arrayCount];

            for (int i = 0; i < arrayCount; i++)
            {
                ret[i] = this.GetAverage(sum[i], count[i]);
            }

            return ret;
        }

        /// <summary>
        /// 平均
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        private double GetAverage(double sum, double count)
        {
            double ret = 0.0;
            // A zero count yields 0 rather than NaN, which the display layer then blanks.
            if (count > 0)
            {
                ret = sum / count;
            }

            return ret;
        }

        /// <summary>
        /// 手数料使用チェックボックスCheckedChangedイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCommission_CheckedChanged(object sender, EventArgs e)
        {
            // The commission text and both currency radios are enabled together, because only the
            // commission path reads them.
            if (chkCommission.Checked)
            {
                this.txtCommission.Enabled = true;
                rdoAud.Enabled = true;
                rdoUsd.Enabled = true;
            }
            else
            {
                this.txtCommission.Enabled = false;
                rdoAud.Enabled = false;
                rdoUsd.Enabled = false;
            }
        }

        /// <summary>
        /// 画面表示用の文字列取得
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string GetDisplayValue(double value)
        {
            return this.GetDisplayValue(value, true);
        }

        /// <summary>
        /// 画面表示用の文字列取得（値0のとき文字列を空にする場合用）
        /// </summary>
        /// <param name="value"></param>
        /// <param name="isZeroEmpty"></param>
        /// <returns></returns>
        private string GetDisplayValue(double value, bool isZeroEmpty)
        {
            // Formats to one decimal place in the current culture. For example, 1.26 becomes
            // "1.3", and 0.04 becomes "0.0", which is then blanked when isZeroEmpty is true.
            string ret = value.ToString("#0.0");

            // && binds tighter than ||, so this blanks "0.0" only in zero-empty mode and "99.0"
            // only in the minimum mode.
            if (ret == "0.0" && isZeroEmpty == true || ret == "99.0" && isZeroEmpty == false)
            {
                return string.Empty;
            }
            else
            {
                return ret;
            }
        }

        /// <summary>
        /// Webサイトリンククリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkTasfxnet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the link as visited before handing the address to the shell to open.
            this.linkTasfxnet.LinkVisited = true;
            System.Diagnostics.Process.Start("http://torrolia.example");
        }
    }
}
