/*
 * Drives the settings dialog through its named controls to check how it loads, saves, resets and
 * writes through an AppSession's settings. Each test opens a shown form on the class's session,
 * changes fields, clicks OK or Reset with PerformClick, then reads the controls or session.Cfg.
 * xUnit builds a new class instance for each test, so every test starts from a new session.
 * Intervals fixes the order in which the six interval boxes are read, written and compared as
 * space-joined text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using Xunit;

namespace Indonetwork.Tests
{
    public class SettingDialogTests
    {
        /// <summary>
        /// The order matches SavedIntervals, so "2 3 4 6 7 8" means list 2 to 3, next page 4 to 6
        /// and detail 7 to 8 seconds.
        /// </summary>
        private static readonly string[] Intervals = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };

        private readonly AppSession session = new AppSession("indonetwork.co.id", "Indonetwork", new AppSettings());

        /// <summary>
        /// Show returns at once, unlike ShowDialog, and raises Load, which fills the fields; the
        /// caller disposes the form.
        /// </summary>
        private FrmIndonetworkCoIdSetting Open()
        {
            FrmIndonetworkCoIdSetting form = new FrmIndonetworkCoIdSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searching all children reaches controls inside the tab pages; the first match is cast,
        /// so a wrong name or type throws.
        /// </summary>
        private static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string IntervalTexts(Form form)
        {
            return string.Join(" ", Intervals.Select(name => Get<TextBox>(form, name).Text));
        }

        private static void SetIntervals(Form form, params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++)
                Get<TextBox>(form, Intervals[i]).Text = texts[i];
        }

        private string SavedIntervals()
        {
            AppSettings cfg = session.Cfg;
            return string.Join(" ", cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax);
        }

        [Fact]
        public void OpeningLoadsTheSessionSettingsAndTexts()
        {
            AppSettings cfg = session.Cfg;
            cfg.Username = "budi";
            cfg.PhoneFormat = "628xxxxxxxxxx";
            cfg.FilterPhoneInitial = "81";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.IntervalListMin = 2;
            cfg.IntervalDetailMax = 8;
            cfg.FilterUrls = "a.com";
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                Assert.Equal("budi", Get<TextBox>(form, "Username").Text);
                Assert.Equal("628xxxxxxxxxx", Get<ComboBox>(form, "PhoneFormat").Text);
                Assert.Equal("81", Get<TextBox>(form, "FilterPhoneInitial").Text);
                Assert.True(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                // Only list min and detail max were set, so the middle four boxes show the
                // session's starting values 5 1 5 1.
                Assert.Equal("2 5 1 5 1 8", IntervalTexts(form));
                Assert.Equal("a.com", Get<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(BaseConfig<CT>.Current.Login, Get<Label>(form, "LblLogin").Text);
                Assert.Equal(BaseConfig<CT>.Current.Seconds, Get<Label>(form, "LblSecond3").Text);
                Assert.Equal(BaseConfig<CT>.Current.ResetDefault, Get<Button>(form, "BtnReset").Text);
            }
        }

        [Fact]
        public void OkSavesTheFieldsIntoTheSession()
        {
            // Read before opening so the final check shows that OK changed LastUpdate.
            DateTime before = session.LastUpdate;
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                Get<TextBox>(form, "Username").Text = "budi";
                SetIntervals(form, "2", "3", "4", "6", "7", "8");
                // The trailing line break is typed on purpose, because the saved text expected
                // below lacks it.
                Get<TextBox>(form, "FilterUrls").Text = "a.com" + Environment.NewLine + "b.com" + Environment.NewLine;
                Get<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal("budi", session.Cfg.Username);
            Assert.Equal("2 3 4 6 7 8", SavedIntervals());
            Assert.Equal("a.com" + Environment.NewLine + "b.com", session.Cfg.FilterUrls);
            Assert.NotEqual(before, session.LastUpdate);
        }

        [Fact]
        public void OkFillsEmptyIntervalsWithTheirDefaults()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                SetIntervals(form, "", "", "", "", "", "");
                Get<Button>(form, "btnOK").PerformClick();
            }
            // Empty boxes save as 5 10 1 3 5 10, not the 1 5 1 5 1 5 that Reset shows, so empty
            // text has its own defaults on save.
            Assert.Equal("5 10 1 3 5 10", SavedIntervals());
        }

        [Fact]
        public void OkKeepsWhatCameBeforeAnIntervalThatIsNoNumber()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                Get<TextBox>(form, "Username").Text = "budi";
                SetIntervals(form, "2", "3", "soon", "6", "7", "8");
                Get<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal("budi", session.Cfg.Username);
            // Saving stops at "soon": 2 and 3 are stored, the next-page box and all later boxes
            // keep their starting values 1 5 1 5, and Username, set earlier, is kept.
            Assert.Equal("2 3 1 5 1 5", SavedIntervals());
        }

        [Fact]
        public void PasswordIsStoredEncryptedAndShownAgainAsTyped()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                Get<TextBox>(form, "Password").Text = "rahasia";
                Get<Button>(form, "btnOK").PerformClick();
            }
            // The stored value must hold neither the typed text nor nothing, yet reopening the
            // form must show the typed text again.
            Assert.DoesNotContain("rahasia", session.Cfg.Password);
            Assert.NotEmpty(session.Cfg.Password);
            using (FrmIndonetworkCoIdSetting form = Open())
                Assert.Equal("rahasia", Get<TextBox>(form, "Password").Text);
        }

        [Fact]
        public void ResetPutsTheDefaultsBackIntoTheFields()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                Get<TextBox>(form, "Username").Text = "budi";
                Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                SetIntervals(form, "2", "3", "4", "6", "7", "8");
                Get<TextBox>(form, "FilterUrls").Text = "a.com";
                Get<Button>(form, "BtnReset").PerformClick();
                // Reset fills the fields while the form stays open: empty texts, an unchecked box
                // and intervals 1 5 1 5 1 5.
                Assert.Equal("", Get<TextBox>(form, "Username").Text);
                Assert.False(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("1 5 1 5 1 5", IntervalTexts(form));
                Assert.Equal("", Get<TextBox>(form, "FilterUrls").Text);
            }
        }

        [Fact]
        public void PhoneInitialAndFormatAreStoredAndHinted()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                ComboBox format = Get<ComboBox>(form, "PhoneFormat");
                // A new selection reaches session.Cfg without OK, so it can be checked while the
                // form is open.
                format.SelectedIndex = 1;
                Get<TextBox>(form, "FilterPhoneInitial").Text = "8x1";
                Assert.Equal(format.Items[1], session.Cfg.PhoneFormat);
                // The typed x is dropped from the box and from the stored value alike.
                Assert.Equal("81", Get<TextBox>(form, "FilterPhoneInitial").Text);
                Assert.Equal("81", session.Cfg.FilterPhoneInitial);
                // The hint under the filter shows the kept initial and ends with the CT
                // PhoneInitial text.
                string hint = Get<Label>(form, "FilterPhoneInitialInfo").Text;
                Assert.Contains("81", hint);
                Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, hint);
            }
        }

        [Fact]
        public void SaveOnlyHasPhoneWritesThroughToTheSession()
        {
            using (FrmIndonetworkCoIdSetting form = Open())
            {
                // The session flag follows the box on each change, with no OK click.
                Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void SetDataReplacesResultsAndLogs()
        {
            DateTime before = session.LastUpdate;
            List<Lead> results = new List<Lead> { new Lead() };
            List<Log> logs = new List<Log> { new Log() };
            // The pause separates the two clock readings so LastUpdate can come out strictly
            // later.
            System.Threading.Thread.Sleep(20);
            session.SetData(results, logs);
            // Same checks reference identity: the lists are stored as given, not copied.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > before);
        }
    }
}
