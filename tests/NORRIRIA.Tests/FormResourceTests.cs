using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// The keypads, whose designers read their .resx: the digit buttons, placed by the resources,
    /// type their digits through the form's handler.
    /// </summary>
    [Collection("Forms")]
    public class FormResourceTests
    {
        internal static void OnUiThread(Action body, int seconds = 60)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(seconds * 1000), "the form did not come back");
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>The constructor with the fewest parameters, given plain values.</summary>
        static Control Open(Type type)
        {
            var ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .OrderBy(c => c.GetParameters().Length).First();
            var args = ctor.GetParameters().Select(p => p.ParameterType == typeof(string) ? ""
                : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            return (Control)ctor.Invoke(args);
        }

        /// <summary>The keypads: the digit buttons, in their resource-given table cells, type through number_Click.</summary>
        public static IEnumerable<object[]> Keypads()
        {
            yield return new object[] { typeof(NORRIRIA.AutoBatch.frmNumber).AssemblyQualifiedName, "txtValue" };
            yield return new object[] { typeof(NORRIRIA.AutoBatch.frmMoney).AssemblyQualifiedName, "txtValue" };
            foreach (var keypad in new[] { typeof(NORRIRIA.POS.Forms.Tools.frmNumber), typeof(NORRIRIA.POS.Forms.Tools.frmNumber1), typeof(NORRIRIA.POS.Forms.Tools.frmNumber2),
                typeof(NORRIRIA.POS.Forms.Tools.frmMoney), typeof(NORRIRIA.POS.Forms.Tools.frmMoneyCredit), typeof(NORRIRIA.POS.Forms.Tools.frmPassword) })
                yield return new object[] { keypad.AssemblyQualifiedName, "txtValue" };
            yield return new object[] { typeof(NORRIRIA.POS.Forms.Tools.frmPercent).AssemblyQualifiedName, "txtPercent" };
        }

        [Theory]
        [MemberData(nameof(Keypads))]
        public void Keypad_digit_buttons_type_their_digits(string typeName, string valueBox)
        {
            // The POS opens its keypads once started (their Load reads the store settings and preset amounts).
            if (Type.GetType(typeName, true).Assembly == typeof(NORRIRIA.POS.XtraFormBase).Assembly)
                PosReportTests.OnStation<PosKeypadStation>(station => Assert.Equal("", station.TypeDigits(typeName, valueBox)));
            else
                OnUiThread(() => TypeDigits(typeName, valueBox));
        }

        internal static void TypeDigits(string typeName, string valueBox)
        {
            using (var form = (Form)Open(Type.GetType(typeName, true)))
            {
                form.Show();
                Application.DoEvents();
                var buttons = form.Controls.Find("tableLayoutPanel1", true).Single().Controls.OfType<Button>().ToList();
                Button Key(string digit) => buttons.Single(b => b.Text == digit);
                var table = (TableLayoutPanel)Key("7").Parent;
                Assert.Equal(3, table.ColumnCount);
                Assert.True(Key("7").Left < Key("8").Left && Key("8").Left < Key("9").Left, "7 8 9 stand in one row");
                Assert.True(Key("7").Top < Key("4").Top && Key("4").Top < Key("1").Top, "7 4 1 stand in one column");

                foreach (var digit in new[] { "1", "2", "3" })
                {
                    var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    onClick.Invoke(Key(digit), new object[] { EventArgs.Empty });
                }
                var typed = form.Controls.Find(valueBox, true).Single().Text;
                Assert.EndsWith("123", Regex.Replace(typed, "[^0-9]", ""));
                form.Close();
            }
        }
    }

    /// <summary>A started POS station (PosStation) that types on a keypad; the failure, if any, comes back as text.</summary>
    public class PosKeypadStation : PosStation
    {
        public string TypeDigits(string typeName, string valueBox)
        {
            // With this store setting on, the credit keypad first asks for the card's last 4 digits in a keypad of its own.
            NORRIRIA.POS.DataGlobals.StoreSetting.PaymentCreditLast4CC = false;
            try { FormResourceTests.OnUiThread(() => FormResourceTests.TypeDigits(typeName, valueBox)); return ""; }
            catch (Exception ex) { return ex.ToString(); }
        }
    }
}
