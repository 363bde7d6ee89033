/*
 * Writes status text into the status strip of one of two MDI main forms, picked once in the
 * constructor by the form's runtime type name. N members need an NMdiForm and J members a
 * JMdiForm, because the other field stays null.
 */
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.Message
{
    class StatusBarMessage
    {
        private Gallera.HJTJ.ZYBB.UI.主界面.NMdiForm NMdiForm;
        private Gallera.HJTJ.ZYBB.UI.主界面.JMdiForm JMdiForm;

        /// <summary>
        /// A form whose type name is not exactly "JMdiForm" is cast to NMdiForm, so any other form
        /// type throws InvalidCastException.
        /// </summary>
        public StatusBarMessage(Form mdiForm)
        {
            if (mdiForm.GetType().Name == "JMdiForm")
            {
                this.JMdiForm = (Gallera.HJTJ.ZYBB.UI.主界面.JMdiForm)mdiForm;
            }
            else
            {
                this.NMdiForm = (Gallera.HJTJ.ZYBB.UI.主界面.NMdiForm)mdiForm;
            }
        }

        public string NMessage
        {
            set
            {
                this.NMdiForm.toolStripStatusLabel7.Text = value;
                // Refresh redraws at once, so the text shows even while the UI thread stays busy.
                this.NMdiForm.Refresh();
            }
        }

        public string JMessage
        {
            set
            {
                this.JMdiForm.toolStripStatusLabel7.Text = value;
                this.JMdiForm.Refresh();
            }
        }

        public void InitNDHC102()
        {
            // Example: ND 2020 gives "2020年".
            this.NMdiForm.toolStripStatusND.Text = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.ND.ToString() + "年";
            this.NMdiForm.toolStripStatusHC102.Text = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC102;
        }

        public void InitNDJDHC102()
        {
            // Example: ND 2020 and JD 3 give "2020年第3季度".
            this.JMdiForm.toolStripStatusND.Text = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString() + "年第" + Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.JD.ToString() + "季度";
            this.JMdiForm.toolStripStatusHC102.Text = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102;
        }
    }
}
