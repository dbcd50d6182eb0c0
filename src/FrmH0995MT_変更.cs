/*
 * Partial form whose designer-built controls come from InitializeComponent; txtSyubetu_Nm is
 * enabled only while ChkSyobetu is checked.
 */
using System;

namespace H0995MT
{
    public partial class FrmH0995MT_変更
    {
        public FrmH0995MT_変更()
        {
            InitializeComponent();
        }

        private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
        {
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }
    }
}
