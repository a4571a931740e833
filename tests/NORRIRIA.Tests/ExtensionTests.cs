using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using NORRIRIA.Extension;
using Xunit;

namespace NORRIRIA.Tests
{
    public class ExtensionTests
    {
        private static void InCulture(string name, Action action)
        {
            var old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try { action(); }
            finally { Thread.CurrentThread.CurrentCulture = old; }
        }

        [Fact]
        public void GenIdTemp_IsNoID_AndGenId_IsAnIdSortingByTime()
        {
            Assert.False(CommonHelper.GenIdTemp().IsID());
            Assert.False(CommonHelper.IsID(""));

            var ids = Enumerable.Range(0, 500).Select(i => CommonHelper.GenId()).ToList();
            Assert.All(ids, id => Assert.True(id.IsID()));
            Assert.Equal(ids, ids.OrderBy(i => i, StringComparer.Ordinal));
            Assert.Equal(ids.Count, ids.Distinct().Count());
            Assert.All(ids, id => Assert.True(id.Length <= 50));
        }

        [Fact]
        public void ToDecimal_ReadsMoneyText()
        {
            InCulture("en-US", () =>
            {
                Assert.Equal(1234.50m, "$1,234.50".ToDecimal(0));
                Assert.Equal(0m, "abc".ToDecimal(0m));
            });
            InCulture("de-DE", () => Assert.Equal(1234.50m, "$1,234.50".ToDecimal()));
        }

        [Fact]
        public void EncryptBase64_IsStable_AndRoundTrips()
        {
            var code = "last_check_lisence";
            Assert.Equal(code.EncryptBase64(), code.EncryptBase64());
            Assert.NotEqual(code, code.EncryptBase64());
            Assert.Equal(code, code.EncryptBase64().DecryptBase64());
            Assert.Equal("", ((string)null).DecryptBase64());
        }

        [Fact]
        public void EncryptPhone_IsStable_RoundTrips_AndMatchesTypedDigits()
        {
            var formatted = "(555) 123-4567";
            Assert.Equal(formatted.EncryptPhone(), formatted.EncryptPhone());
            Assert.NotEqual(formatted, formatted.EncryptPhone());
            Assert.Equal(formatted, formatted.EncryptPhone().DecryptPhone());

            // The customer screen strips non-digits from the stored value and compares it with the
            // ten typed digits, encrypted.
            Assert.Equal("5551234567".EncryptPhone(), Regex.Replace(formatted.EncryptPhone(), @"\D", ""));
            Assert.Equal(formatted, "5551234567".CellPhone());
        }

        [Fact]
        public void ToDateSQL_GivesLanguageNeutralText_UnderAnyCulture()
        {
            var date = new DateTime(2024, 3, 5, 14, 7, 9, 120);
            foreach (var culture in new[] { "en-US", "de-DE", "th-TH", "ar-SA" })
            {
                InCulture(culture, () =>
                {
                    Assert.Equal("20240305", date.ToDateSQL());
                    Assert.Equal("2024-03-05T14:07:09.120", date.ToDateSQL(true));
                    Assert.Equal("2024-03-05T23:59:59.999", date.ToEndOfTheDay().ToDateSQL(true));
                });
            }
        }

        [Fact]
        public void ToDate_AndToDateEn_ReadTheTextTheCallersFormat()
        {
            var day = new DateTime(2024, 3, 5);
            InCulture("de-DE", () =>
            {
                Assert.Equal(day.AddHours(18).AddMinutes(30), string.Format("{0:dd/MM/yyyy}", day).ToDate("18:30:00").Value);
                Assert.Equal(day.AddHours(6), string.Format("{0:dd/MM/yyyy}", day).ToDate("06:00").Value);
            });
            InCulture("en-US", () =>
            {
                // The licence check keeps ":MM/dd/yyyy" encrypted and reads it back.
                var stored = string.Format("{0::MM/dd/yyyy}", day).EncryptBase64();
                Assert.Equal(day, stored.DecryptBase64().Replace(":", "").ToDateEn().Value);
                Assert.Null("not a date".ToDate(""));
            });
        }

        [Fact]
        public void GetRootPath_ResolvesCallersPathsUnderTheProgramFolder()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            var expected = Path.Combine(root, "Files", "settings.txt");
            Assert.Equal(expected, "\\Files\\settings.txt".GetRootPath());
            Assert.Equal(expected, DirFile.GetRootPath("Files\\settings.txt"));
            Assert.EndsWith(Path.DirectorySeparatorChar.ToString(), DirFile.GetRootPath("Sigs\\"));
            Assert.Equal("", "\\Files\\missing-file.txt".ReadFile());
        }

        [Fact]
        public void FileSerializer_KeepsEveryStationSetting()
        {
            var file = Path.Combine(Path.GetTempPath(), "dbconfig-" + Guid.NewGuid().ToString("N") + ".dat");
            try
            {
                var config = new DBConfig { PrimaryScreen = "1", Version = "1.2.3.4", UrlAPI = "http://127.0.0.1/", ScheduleAutoBatchEnable2 = "1", ScheduleAutoBatchHour2 = "18:30:00" };
                Assert.True(FileSerializer.Serialize(file, config));

                var read = FileSerializer.Deserialize(file);
                Assert.Equal(Newtonsoft.Json.JsonConvert.SerializeObject(config), Newtonsoft.Json.JsonConvert.SerializeObject(read));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void JoinSafeSQL_QuotesEachId_AndKeepsAnEmptyInListValid()
        {
            Assert.Equal("'a','O''Brien'", new[] { "a", "O'Brien" }.JoinSafeSQL());
            Assert.Equal("''", new string[0].JoinSafeSQL());
        }
    }
}
