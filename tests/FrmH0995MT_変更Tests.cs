/*
 * xUnit tests that show the form, then check that each Control-typed property it declares exists
 * and sits directly on the form, and that ChkSyobetu switches txtSyubetu_Nm on and off.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace H0995MT.Tests
{
    public class FrmH0995MT_変更Tests
    {
        [Fact]
        public void ShowsEveryDeclaredControl()
        {
            using (var form = new FrmH0995MT_変更())
            {
                form.Show();
                // DeclaredOnly keeps inherited Form properties such as ActiveControl out of the
                // scan.
                var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                foreach (var property in typeof(FrmH0995MT_変更).GetProperties(flags))
                {
                    if (!typeof(Control).IsAssignableFrom(property.PropertyType))
                        continue;
                    var control = (Control)property.GetValue(form);
                    Assert.True(control != null, property.Name + " is not created");
                    // The parent must be the form itself, so a control nested in a panel fails.
                    Assert.True(control.Parent == form, property.Name + " is not on the form");
                }
            }
        }

        [Fact]
        public void ChkSyobetuTogglesTxtSyubetu_Nm()
        {
            using (var form = new FrmH0995MT_変更())
            {
                form.Show();
                // The box must start disabled, because no CheckedChanged has fired yet.
                Assert.False(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = true;
                Assert.True(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = false;
                Assert.False(form.txtSyubetu_Nm.Enabled);
            }
        }
    }
}
