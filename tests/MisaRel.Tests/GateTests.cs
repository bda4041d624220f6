/*
 * Tests for the start gate: first start, trial recording in the registry, an expired trial and a
 * refused receipt. Each clears state with Wizard.FirstRun, then opens the wizard with a callback
 * that works the gate dialog.
 */
using System;
using System.Text;
using Microsoft.Win32;
using Xunit;

namespace MisaRel.Tests
{
    public class GateTests
    {
        /// <summary>
        /// Reads a value under Wizard.RegKey as Unicode text, giving null when the key or the value
        /// is absent.
        /// </summary>
        static string Recorded(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Wizard.RegKey))
            {
                object value = key == null ? null : key.GetValue(name);
                return value == null ? null : Encoding.Unicode.GetString((byte[])value);
            }
        }

        [Fact]
        public void FirstStartShowsTheDialogAndTryRecordsTheTrial()
        {
            Wizard.FirstRun();
            string message = null;
            bool canTry = false;

            var first = Wizard.Open(r =>
            {
                message = r.lblMessage.Text;
                canTry = r.btnTry.Enabled;
                // Buy opens the product page, as WaitOpened checks below, but leaves the dialog
                // open, so Try can still be pressed.
                Wizard.Field<System.Windows.Forms.Button>(r, "btnBuy").PerformClick();
                r.btnTry.PerformClick();
            });

            Assert.Equal("", message);
            Assert.True(canTry);
            Wizard.WaitOpened("http://www.product-home.example");
            // Try records today's date as a short date string in the try value.
            Assert.Equal(DateTime.Now.ToShortDateString(), Recorded("try"));
            Assert.True(first.Form.Visible);
            first.Form.Close();

            // A second start inside the trial still offers Try.
            var next = Wizard.Open(r => { canTry = r.btnTry.Enabled; r.btnTry.PerformClick(); });
            Assert.True(canTry);
            Assert.Equal(SecurityStatus.TrialStillActive, SecuritySettings.Instance.Status);
            next.Form.Close();
        }

        [Fact]
        public void ExpiredTrialCannotTryAndClosingTheDialogEndsTheProgram()
        {
            Wizard.FirstRun();
            // A try date eight months back puts the trial past its end.
            Registry.CurrentUser.CreateSubKey(Wizard.RegKey).SetValue("try", Encoding.Unicode.GetBytes(DateTime.Now.AddMonths(-8).ToShortDateString()), RegistryValueKind.Binary);
            string message = null;
            bool canTry = true;

            // Closing the gate without trying disposes the wizard form, which the wait below
            // relies on.
            var w = Wizard.Open(r => { message = r.lblMessage.Text; canTry = r.btnTry.Enabled; r.Close(); });

            Assert.Equal("Trial period has expired", message);
            Assert.False(canTry);
            Assert.Equal(SecurityStatus.TrialExpired, SecuritySettings.Instance.Status);
            Wizard.WaitFor(() => w.Form.IsDisposed);
        }

        [Fact]
        public void EnteredReceiptIsRefusedAndTheDialogStays()
        {
            Wizard.FirstRun();
            string message = null;
            bool stays = false;

            var w = Wizard.Open(r =>
            {
                Wizard.Field<System.Windows.Forms.TextBox>(r, "txtReceipt").Text = "RCPT-0001";
                Wizard.Field<System.Windows.Forms.Button>(r, "btnRegister").PerformClick();
                message = r.lblMessage.Text;
                stays = r.Visible;
                r.btnTry.PerformClick();
            });

            Assert.Equal("The receipt was refused", message);
            Assert.True(stays);
            // A refused receipt writes no reg value.
            Assert.Null(Recorded("reg"));
            w.Form.Close();
        }
    }
}
