/*
 * Helpers that let worker threads change WinForms controls. Each Dlg_ setter checks whether the
 * control's form needs marshalling; if it does, the setter calls itself again through Invoke with
 * a cached delegate, so the second call runs on the UI thread and makes the assignment.
 * ListBoxContains is a separate search over a list box's items. Every setter swallows all
 * exceptions, so a failed update leaves the control unchanged and tells the caller nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DORDARIO
{
    class dorribexCtrl
    {
        delegate void SetPrg_Delegate(ProgressBar ctrl, int value);
        delegate void SetEn_Delegate(Control ctrl, bool en);
        delegate void SetCk_Delegate(CheckBox ctrl, bool ck);
        delegate void SetNumVal_Delegate(NumericUpDown ctrl, Decimal val);
        delegate void SetVis_Delegate(Control ctrl, bool en);
        delegate void SetText_Delegate(Control ctrl, string text);

        /// <summary>
        /// Each delegate is created on first use and then reused by that instance. It points back
        /// at its own setter, so the marshalled call re-enters the same method.
        /// </summary>
        SetPrg_Delegate _ProgBar;

        SetEn_Delegate _EnSetter;
        SetCk_Delegate _CkSetter;
        SetNumVal_Delegate _NumValSetter;
        SetVis_Delegate _VisSetter;
        SetText_Delegate _TextSetter;


        /// <summary>
        /// Returns the first item whose lowercased ToString contains text, paired with that item's
        /// text as it stands. An empty list or no match gives (false, ""), and an empty text
        /// matches the first item.
        /// </summary>
        public (bool contain, string value) ListBoxContains(ListBox listBox, string text)
        {
            foreach (var item in listBox.Items)
            {
                if (item.ToString().ToLower().Contains(text))
                { 
                    return (true, item.ToString());
                }
            }
            return (false, "");
        }

        /// <summary>
        /// Under Mono a control whose handle is not made yet (e.g. on a tab not shown so far)
        /// reports InvokeRequired false on any thread, and its Invoke runs on the calling thread,
        /// so the helpers marshal through its form instead.
        /// </summary>
        static Control ui_of(Control ctrl)
        {
            // A control not yet placed on a form has no top-level control, so it marshals through
            // itself.
            return ctrl.TopLevelControl ?? ctrl;
        }

        public void Dlg_SetPrgBar(ProgressBar ctrl, int value)
        {
            try
            {
                if (_ProgBar == null)
                { _ProgBar = new SetPrg_Delegate(Dlg_SetPrgBar); }

                // Invoke is synchronous: the worker blocks until the UI thread has run the nested
                // call, where InvokeRequired is false and the else branch applies.
                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_ProgBar, ctrl, value);
                }
                else
                {
                    // Clamps the value to 0..100 before assigning it, so 130 becomes 100 and -5
                    // becomes 0.
                    value = (value > 100) ? 100 : ((value < 0) ? 0 : value);
                    ctrl.Value = value;
                }
            }
            catch
            { }
        }
        public void Dlg_Enable(Control ctrl, bool en)
        {
            try
            {
                if (_EnSetter == null)
                { _EnSetter = new SetEn_Delegate(Dlg_Enable); }

                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_EnSetter, ctrl, en);
                }
                else
                {
                    ctrl.Enabled = en;
                }
            }
            catch
            { }
        }
        public void Dlg_SetCk(CheckBox ctrl, bool ck)
        {
            try
            {
                if (_CkSetter == null)
                { _CkSetter = new SetCk_Delegate(Dlg_SetCk); }

                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_CkSetter, ctrl, ck);
                }
                else
                {
                    ctrl.Checked = ck;
                }
            }
            catch
            { }
        }
        public void Dlg_SetNumVal(NumericUpDown ctrl, decimal val)
        {
            try
            {
                if (_NumValSetter == null)
                { _NumValSetter = new SetNumVal_Delegate(Dlg_SetNumVal); }

                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_NumValSetter, ctrl, val);
                }
                else
                {
                    // A value outside the control's Minimum..Maximum makes this assignment throw.
                    // The catch absorbs that exception and the old value stays.
                    ctrl.Value = val;
                }
            }
            catch
            { }
        }
        public void Dlg_Visible(Control ctrl, bool en)
        {
            try
            {
                if (_VisSetter == null)
                { _VisSetter = new SetVis_Delegate(Dlg_Visible); }

                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_VisSetter, ctrl, en);
                }
                else
                {
                    ctrl.Visible = en;
                }
            }
            catch
            { }
        }
        public void Dlg_SetText(Control ctrl, string text)
        {
            try
            {
                if (_TextSetter == null)
                { _TextSetter = new SetText_Delegate(Dlg_SetText); }

                if (ui_of(ctrl).InvokeRequired)
                {
                    ui_of(ctrl).Invoke(_TextSetter, ctrl, text);
                }
                else
                {
                    ctrl.Text = text;
                }
            }
            catch
            { }
        }
    }
}
