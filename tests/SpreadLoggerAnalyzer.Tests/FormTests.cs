/*
 * Drives the real main form in-process. Each test builds a fresh form and a private temp
 * directory, writes CSV log rows to a file, types its path into the form and clicks the analyze
 * button. It then reads the result labels by control name. A modal message box would block the
 * click, so CloseNextForm starts a UI timer beforehand that closes the first other open form and
 * lets the test check whether one appeared. xUnit constructs the class once per test, so the form,
 * the directory and Dispose's cleanup are never shared between tests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SpreadLoggerAnalyzer.Tests
{
    /// <summary>
    /// プログラムが作るフォームを画面に出し、その操作で各機能を確かめるテスト
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Shown in the constructor so its controls exist and can be searched; disposed in Dispose.
        /// </summary>
        private readonly frmSpreadLoggerAnalyzer form = new frmSpreadLoggerAnalyzer();
        /// <summary>
        /// Random name under the temp path, created for each test and deleted with all its contents
        /// on dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormTests()
        {
            Directory.CreateDirectory(this.dir);
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
            Directory.Delete(this.dir, true);
        }

        /// <summary>
        /// 名前でコントロールを探す
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; Single throws when no control or more than one has
            // the name, so a renamed control fails the test at once.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// ログファイルを書いて選び、分析ボタンを押す
        /// </summary>
        private void Analyze(string fileName, params string[] lines)
        {
            // The file name matters: the commission tests choose the currency pair through it.
            string path = Path.Combine(this.dir, fileName);
            File.WriteAllLines(path, lines);
            this.Find<TextBox>("txtLogFile").Text = path;
            // PerformClick runs the click handler synchronously, so the labels are filled when it
            // returns.
            this.Find<Button>("btnAnalyze").PerformClick();
        }

        /// <summary>
        /// ラベルの表示文字列を読む
        /// </summary>
        private string Text(string label)
        {
            return this.Find<Label>(label).Text;
        }

        [Fact]
        public void AnalyzeFillsOverallWeekdayAndHourResults()
        {
            // The first two rows share a day and hour 10, and the third is on the next day at hour
            // 15; the second CSV field is the value being summarised.
            this.Analyze("USDJPY.csv",
                "2026/12/07 10:00:00,1.0,110,0.8,72,1.6,2.5",
                "2026/12/07 10:30:00,2.0,110,0.8,72,1.6,2.5",
                "2026/12/08 15:00:00,3.0,110,0.8,72,1.6,2.5");

            // Overall: average (1+2+3)/3 = 2.0, max 3.0, min 1.0, each shown with one decimal.
            Assert.Equal(new[] { "2.0", "3.0", "1.0" },
                new[] { this.Text("lblAllAve"), this.Text("lblAllMax"), this.Text("lblAllMin") });
            Assert.Equal(new[] { "1.5", "2.0", "1.0" },
                new[] { this.Text("lblWeekAveMon"), this.Text("lblWeekMaxMon"), this.Text("lblWeekMinMon") });
            Assert.Equal(new[] { "3.0", "3.0", "3.0" },
                new[] { this.Text("lblWeekAveTue"), this.Text("lblWeekMaxTue"), this.Text("lblWeekMinTue") });
            // Hour 10 holds the first two rows: (1.0+2.0)/2 = 1.5.
            Assert.Equal(new[] { "1.5", "2.0", "1.0" },
                new[] { this.Text("lblHourAve10"), this.Text("lblHourMax10"), this.Text("lblHourMin10") });
            Assert.Equal(new[] { "3.0", "3.0", "3.0" },
                new[] { this.Text("lblHourAve15"), this.Text("lblHourMax15"), this.Text("lblHourMin15") });
            // Buckets with no rows keep empty labels rather than showing zero.
            Assert.Equal(new[] { "", "", "", "", "", "" },
                new[] { this.Text("lblWeekAveSun"), this.Text("lblWeekMaxSun"), this.Text("lblWeekMinSun"),
                        this.Text("lblHourAve0"), this.Text("lblHourMax0"), this.Text("lblHourMin0") });
        }

        /// <summary>
        /// 次に開くモーダルなフォームをタイマーで閉じ、閉じたフォームを返す関数を返す
        /// </summary>
        private Func<Form> CloseNextForm()
        {
            // Captured by both the tick handler and the returned lambda, so the caller reads
            // whatever the timer saw.
            Form shown = null;
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            // Ticks run on the UI thread through the modal dialog's own message loop, which is how
            // this can close a box that is blocking the test.
            timer.Tick += (s, e) =>
            {
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != this.form);
                if (shown != null)
                {
                    // Stopped only once a form is found; if none opens, the timer keeps ticking
                    // and the returned function yields null.
                    timer.Stop();
                    shown.Close();
                }
            };
            timer.Start();
            // Call this only after the blocking action has returned.
            return () => shown;
        }

        [Fact]
        public void ProgramStartsMainWindow()
        {
            Func<Form> shown = this.CloseNextForm();

            // Runs Main, whose Application.Run blocks until the timer closes the new main window;
            // the test's own form is excluded by the filter.
            typeof(frmSpreadLoggerAnalyzer).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("SpreadLoggerAnalyzer Ver 1.1.0", shown().Text);
        }

        [Fact]
        public void AnalyzeWithoutFileShowsMessageAndFillsNothing()
        {
            Func<Form> shown = this.CloseNextForm();

            this.Find<Button>("btnAnalyze").PerformClick();

            // The message box opened and was closed, and the early exit left the results empty.
            Assert.NotNull(shown());
            Assert.Equal("", this.Text("lblAllAve"));
        }

        [Fact]
        public void CommissionCheckboxEnablesAmountAndCurrency()
        {
            var check = this.Find<CheckBox>("chkCommission");
            var inputs = new Control[] { this.Find<TextBox>("txtCommission"), this.Find<RadioButton>("rdoUsd"), this.Find<RadioButton>("rdoAud") };

            // Toggling on, off, then on again checks both directions and that re-enabling still
            // works after a disable.
            check.Checked = true;
            Assert.All(inputs, c => Assert.True(c.Enabled));

            check.Checked = false;
            Assert.All(inputs, c => Assert.False(c.Enabled));

            check.Checked = true;
            Assert.All(inputs, c => Assert.True(c.Enabled));
        }

        [Theory]
        [InlineData("AUDUSD.csv", "rdoUsd", "2.0")]    // USD系
        [InlineData("USDCHF.csv", "rdoUsd", "2.2")]    // USD/???: Rateを掛ける
        [InlineData("EURGBP.csv", "rdoUsd", "1.9")]    // EUR系
        [InlineData("GBPCHF.csv", "rdoUsd", "1.6")]    // GBP系
        [InlineData("AUDCHF.csv", "rdoUsd", "2.5")]    // AUD系
        [InlineData("AUDJPY.csv", "rdoUsd", "1.9")]    // JPY系: AUDJPYで×100
        [InlineData("NZDCHF.csv", "rdoUsd", "1.0")]    // その他: 加算しない
        [InlineData("AUDUSD.csv", "rdoAud", "1.8")]    // AUD建て: AUDUSDで割らない
        public void CommissionIsAddedByPairTypeOfFileName(string fileName, string currency, string expected)
        {
            this.Find<CheckBox>("chkCommission").Checked = true;
            this.Find<TextBox>("txtCommission").Text = "10";
            this.Find<RadioButton>(currency).Checked = true;

            // With a single row of value 1.0, the average is 1.0 plus the commission: AUDUSD in
            // USD gives 2.0, so 1.0 is added, while NZDCHF stays at 1.0.
            this.Analyze(fileName, "2026/12/07 10:00:00,1.0,1.2,0.8,72,1.6,2.5");

            Assert.Equal(expected, this.Text("lblAllAve"));
        }

        [Fact]
        public void CommissionWithoutAmountShowsMessageAndFillsNothing()
        {
            this.Find<CheckBox>("chkCommission").Checked = true;
            Func<Form> shown = this.CloseNextForm();

            // Commission is on, but its amount box is still empty.
            this.Analyze("USDJPY.csv", "2026/12/07 10:00:00,1.0,110,0.8,72,1.6,2.5");

            Assert.NotNull(shown());
            Assert.Equal("", this.Text("lblAllAve"));
        }

        [Fact]
        public void SiteLinkIsMarkedVisitedAndOpened()
        {
            // Monoは URL を PATH 上のプログラムとして探すので、記録するだけのスクリプトを置く
            string marker = Path.Combine(this.dir, "opened");
            // A directory named after the URL scheme makes the link target resolve, read as a
            // path, to the script inside it.
            Directory.CreateDirectory(Path.Combine(this.dir, "http:"));
            string script = Path.Combine(this.dir, "http:", "torrolia.example");
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended so the script is found before anything else; restored in finally so later
            // tests see the old PATH.
            Environment.SetEnvironmentVariable("PATH", this.dir + Path.PathSeparator + path);
            try
            {
                var link = this.Find<LinkLabel>("linkTasfxnet");
                // OnLinkClicked is protected, so reflection is used to raise the click event as a
                // user click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

                Assert.True(link.LinkVisited);
                // The target starts as a separate process, so the test polls up to 50 × 100 ms = 5
                // s for the marker.
                for (int i = 0; i < 50 && !File.Exists(marker); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(marker));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
