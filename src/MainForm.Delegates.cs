/*
 * Part of MainForm that declares the send-result enum and the delegate types for command events
 * and status updates.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Send command return value
        /// </summary>
        public enum SENDDATA_RESULT
        {
            /// <summary>
            /// FALSE and FAILED are separate outcomes; by member order FALSE is 0, TRUE is 1 and
            /// FAILED is 2.
            /// </summary>
            FALSE,
            TRUE,
            FAILED
        }

        #region Delegate
        public delegate void delegateEventCmd(object sender, EventArgs e);
        public delegate void delegateEventUDF(object sender, EventArgs e);
        public delegate void delegateUpdateStatus(object status, object parm, object parm2);
        #endregion
    }
}
