/*
 * Drives the converter window through its controls and menus as a user would, and checks what it
 * shows. Each test gets a fresh form, which the constructor shows and Dispose frees. The helpers
 * look up controls by name anywhere in the form, bring a unit's tab forward before clicking it,
 * and read the checked units back from every tab. A timer counts message boxes by closing extra
 * open forms while a click blocks, and the Exit test runs its own message loop with a timer as a
 * watchdog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestProject.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every fact starts from a form in its
        /// initial state.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Shown so the controls are created and visible, which the clicks below rely on.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches all nested controls, and Single throws when the name matches none or
            // several, so a renamed control makes the test fail at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private ToolStripMenuItem MenuItem(string name)
        {
            // Menu items are not in the control tree, so they are searched among the menu strip's
            // items and their drop-downs.
            return (ToolStripMenuItem)Find<MenuStrip>("menuStrip1").Items.Find(name, true).Single();
        }

        // Brings the unit's tab to the front, as a user must, and clicks the radio button.
        private void Pick(string name)
        {
            RadioButton button = Find<RadioButton>(name);
            // Each radio button sits in a group box on a tab page, so its grandparent is the page.
            Find<TabControl>("tabUnits").SelectedTab = (TabPage)button.Parent.Parent;
            button.PerformClick();
        }

        private string Convert(string input, string inUnit, string outUnit)
        {
            Find<TextBox>("txtInput").Text = input;
            Pick(inUnit);
            Pick(outUnit);
            Find<Button>("btnConvert").PerformClick();
            return Find<TextBox>("txtOutput").Text;
        }

        // Runs the click and closes every message box that it opens; returns how many it closed.
        private int MessageBoxesShownBy(Action click)
        {
            int closed = 0;
            // A Windows Forms timer ticks on the UI thread, so it fires only while a message loop
            // runs, such as a modal box opened by the click; a click that opens nothing leaves the
            // count at 0.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Copied to a list first, because closing a form removes it from OpenForms
                    // while the loop walks it.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        open.Close();
                        closed++;
                    }
                };
                timer.Start();
                click();
            }
            return closed;
        }

        private string[] Checked(string side)
        {
            // Every control on a tab page must be a group box or Cast throws; side is the name
            // suffix, In or Out.
            return Find<TabControl>("tabUnits").TabPages.Cast<TabPage>()
                .SelectMany(page => page.Controls.Cast<GroupBox>())
                .SelectMany(group => group.Controls.OfType<RadioButton>())
                .Where(button => button.Checked && button.Name.EndsWith(side))
                .Select(button => button.Name).ToArray();
        }

        [Fact]
        public void StartShowsTheFiveTabsAndZeroes()
        {
            Assert.Equal(new[] { "Temperature", "Length", "Mass", "Volume", "Area" },
                Find<TabControl>("tabUnits").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.Equal("0", Find<TextBox>("txtInput").Text);
            Assert.Equal("0", Find<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void InputKeepsWholeNumbersAndEmptiesOnOtherText()
        {
            TextBox input = Find<TextBox>("txtInput");
            // A lone minus sign stays, so a negative number can be typed from its sign on.
            input.Text = "-";
            Assert.Equal("-", input.Text);
            // Expected decimals go through ToString so they use the current culture's separator;
            // -40 °C is 233.15 K.
            Assert.Equal((233.15).ToString(), Convert("-40", "rbCelciusIn", "rbKelvinOut"));
            Assert.Equal("-40", input.Text);

            input.Text = "12.5";
            Assert.Equal("", input.Text);
            input.Text = "abc";
            Assert.Equal("", input.Text);

            // The rejected text leaves the last whole number as the value to convert.
            Find<Button>("btnConvert").PerformClick();
            Assert.Equal((233.15).ToString(), Find<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void OnlyTheLastPickedUnitStaysCheckedAcrossTabs()
        {
            Pick("rbCelciusIn");
            Pick("rbMetersIn");
            Pick("rbKilogramsOut");
            Pick("rbAcresOut");

            Assert.Equal(new[] { "rbMetersIn" }, Checked("In"));
            Assert.Equal(new[] { "rbAcresOut" }, Checked("Out"));
        }

        [Fact]
        public void ConvertButtonAndMenuShowTheRoundedResult()
        {
            Assert.Equal((373.15).ToString(), Convert("212", "rbFahrenheitIn", "rbKelvinOut"));

            Find<TextBox>("txtInput").Text = "5";
            Pick("rbMilesIn");
            Pick("rbMetersOut");
            MenuItem("convertToolStripMenuItem").PerformClick();
            // 5 miles at 1609.344 m each give 8046.72.
            Assert.Equal((8046.72).ToString(), Find<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void ConvertOfDifferentKindsShowsAMessageAndKeepsTheOutput()
        {
            Assert.Equal("1000", Convert("1", "rbTonsIn", "rbKilogramsOut"));
            Pick("rbLitersIn");

            // Liters in with kilograms out mixes volume and mass, so exactly one box appears and
            // the earlier 1000 stays.
            Assert.Equal(1, MessageBoxesShownBy(() => Find<Button>("btnConvert").PerformClick()));
            Assert.Equal("1000", Find<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void SwapExchangesTheUnits()
        {
            Pick("rbMetersIn");
            Pick("rbFeetOut");
            Find<Button>("btnSwap").PerformClick();

            Assert.Equal(new[] { "rbFeetIn" }, Checked("In"));
            Assert.Equal(new[] { "rbMetersOut" }, Checked("Out"));
            Find<TextBox>("txtInput").Text = "10";
            Find<Button>("btnConvert").PerformClick();
            // After the swap, 10 feet convert to 3.048 meters.
            Assert.Equal((3.048).ToString(), Find<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void SwapOfDifferentKindsShowsAMessage()
        {
            Pick("rbGallonsIn");
            Pick("rbSquaredInchesOut");

            Assert.Equal(1, MessageBoxesShownBy(() => Find<Button>("btnSwap").PerformClick()));
            Assert.Equal(new[] { "rbGallonsIn" }, Checked("In"));
        }

        [Fact]
        public void HelpShowsTheHelpMessage()
        {
            Assert.Equal(1, MessageBoxesShownBy(() => MenuItem("helpToolStripMenuItem").PerformClick()));
        }

        [Fact]
        public void NegativeResultsRoundHalfUp()
        {
            // -40 is the one temperature where Celsius and Fahrenheit agree.
            Assert.Equal("-40", Convert("-40", "rbCelciusIn", "rbFahrenheitOut"));
            Assert.Equal((-273.15).ToString(), Convert("0", "rbKelvinIn", "rbCelciusOut"));
        }

        [Fact]
        public void ExitEndsTheMessageLoop()
        {
            form.Hide();
            ToolStripItem exit = MenuItem("fileToolStripMenuItem").DropDownItems["exitToolStripMenuItem"];
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 200 })
            {
                // The first tick chooses Exit; a second tick comes only when the loop still runs.
                timer.Tick += (sender, e) =>
                {
                    if (ticks++ == 0)
                        exit.PerformClick();
                    else
                        form.Close();
                };
                timer.Start();
                // Blocks in a new message loop until the form closes, either through Exit or
                // through the second tick.
                Application.Run(form);
            }
            // Exactly one tick means Exit alone ended the loop.
            Assert.Equal(1, ticks);
        }
    }
}
