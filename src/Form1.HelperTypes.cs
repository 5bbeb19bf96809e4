/*
 * Helper types for a Windows Forms window: shared folder paths and a background color on the
 * partial Form1, a combo box item that shows its file name, an INI file reader and writer built on
 * kernel32 profile calls, a list box that draws its items as radio buttons, a combo box that
 * paints its own border and arrow, and a progress bar extension that sends a window message. The
 * types do not call one another. An IniFile needs INIFile called first, because every read and
 * write passes the path that call stores.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml.Serialization;
using System.Threading;
using System.Linq.Expressions;
using System.Windows.Forms.DataVisualization.Charting;
using MathNet.Numerics;
using MathNet.Numerics.LinearAlgebra;
using NAudio.Wave;
using System.Runtime;
using System.Runtime.InteropServices;
using NAudio.CoreAudioApi;
using System.Security.Policy;
using static DORDARIO.ModifyProgressBarColor;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        //primitive
        private static string user_doc_dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\DORRIBEX\ALRAVEL";
        /// <summary>
        /// Both folders sit under user_doc_dir in the user's Documents folder, so saved_params
        /// resolves to Documents\DORRIBEX\ALRAVEL\saved_params; the strings are built once, when
        /// the type is initialized.
        /// </summary>
        private static string dir_saved = user_doc_dir + @"\saved_params";
        private static string dir_cnts = user_doc_dir + @"\contents_files";

        /// <summary>
        /// Dark gray background color with red, green and blue all at 30.
        /// </summary>
        private static Color bgColorBasic = Color.FromArgb(30, 30, 30);

        /// <summary>
        /// A Point with double coordinates; as a struct, each assignment copies both values.
        /// </summary>
        private struct PointD
        {
            public double X;
            public double Y;
            public PointD(double X, double Y)
            {
                this.X = X;
                this.Y = Y;
            }
        }

        /// <summary>
        /// ToString returns Fname, so a ComboBox holding these items shows the name while Index
        /// travels with the item.
        /// </summary>
        public class ComboBoxItem
        {
            public string Fname { get; set; }
            public int Index { get; set; }

            public ComboBoxItem(string fname, int index)
            {
                Fname = fname;
                Index = index;
            }

            public override string ToString()
            {
                return Fname;
            }
        }

        /// <summary>
        /// Delegate signature taking an integer X and a double Y.
        /// </summary>
        public delegate void SetChart(int Xvalue, double Y1value);

        #region Thread Safe control Access Methods

        /// <summary>
        //  콘솔로그 쓰레드 안전 read / write 메서드
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="line_num"></param>
        private delegate void SetRtbLines_Delegate(RichTextBox ctrl, int line_num);


        #endregion
    }

    #region ini파일 관리 class 
    internal class IniFile
    {
        [DllImport("kernel32")] private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")] private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public string path { get; private set; }
        /// <summary>
        /// Plain method, not a constructor: until it runs, path is null and every read and write
        /// passes that null path.
        /// </summary>
        public void INIFile(string INIPath) { path = INIPath; }

        public void IniWriteValue(string Section, string Key, string Value) { WritePrivateProfileString(Section, Key, Value, path); }
        public void IniWriteValue(string Section, string Key, int Value) { WritePrivateProfileString(Section, Key, Value.ToString(), path); }
        public void IniWriteValue(string Section, string Key, double Value) { WritePrivateProfileString(Section, Key, Value.ToString(), path); }
        public void IniWriteValue(string Section, string Key, bool Value) { WritePrivateProfileString(Section, Key, Value.ToString(), path); }


        // Key만 사용하는 경우 
        public string IniReadValue(string Section, string Key)
        {
            // The buffer holds 255 characters, so a longer stored value comes back cut short.
            StringBuilder temp = new StringBuilder(255);
            // The return count is ignored here, so a missing key yields the empty default string.
            GetPrivateProfileString(Section, Key, "", temp, 255, path);
            return temp.ToString();
        }

        public string IniReadValue(string Section, string Key, string dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = GetPrivateProfileString(Section, Key, "", temp, 255, path);
                // The call returns the number of characters copied, so 0 covers both a missing key
                // and a key with an empty value; both give dft.
                if (i == 0) return dft;
                else return temp.ToString();
            }
            catch (Exception)
            {
                return dft;
            }
        }

        public int IniReadValue(string Section, string Key, int dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = GetPrivateProfileString(Section, Key, "", temp, 255, path);
                // Text such as "12a" or a number beyond int range makes int.Parse throw, and the
                // catch returns dft instead.
                if (i == 0) return dft;
                else return int.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }

        public double IniReadValue(string Section, string Key, double dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = GetPrivateProfileString(Section, Key, "", temp, 255, path);
                // The writer's ToString and this Parse both use the current culture, so the stored
                // number format follows the machine's settings.
                if (i == 0) return dft;
                else return double.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }

        public bool IniReadValue(string Section, string Key, bool dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = GetPrivateProfileString(Section, Key, "", temp, 255, path);
                // bool.Parse accepts "True" or "False" in any letter case, which matches what the
                // bool writer stores; any other text falls to dft.
                if (i == 0) return dft;
                else return bool.Parse(temp.ToString());
            }
            catch (Exception)
            {
                return dft;
            }
        }
    }
    #endregion

    /// <summary>
    /// Owner-drawn list box that shows each item as a radio button, with exactly one selection.
    /// </summary>
    public class RadioListButton : ListBox
    {
        /// <summary>
        /// Radio glyph size, measured once in the constructor and used to center the glyph in each
        /// row.
        /// </summary>
        private Size s;

        public RadioListButton()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            // A Graphics for the desktop window (handle zero) lets the glyph be measured before
            // this control has a handle.
            using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
                s = RadioButtonRenderer.GetGlyphSize(graphics
                  , System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // With no items the control's Name is drawn as the text.
            var text = Items.Count > 0 ? GetItemText(Items[e.Index]) : Name;

            var chRect = e.Bounds;
            Point p;

            var sf = TextFormatFlags.Default | TextFormatFlags.NoPrefix;
            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            var state = selected
              ? Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.CheckedDisabled
              : Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedDisabled;

            // Right-to-left layout puts the glyph in a square as wide as the row height at the
            // right edge. For example, with bounds 200x15 and a 13-pixel glyph the glyph sits at x
            // = Right - 15 + 1, and the text rectangle narrows to 185 pixels.
            if (RightToLeft == RightToLeft.Yes)
            {
                p = new Point(chRect.Right - chRect.Height + (ItemHeight - s.Width) / 2
                       , chRect.Top + (ItemHeight - s.Height) / 2);
                chRect = new Rectangle(chRect.Left, chRect.Top, chRect.Width - chRect.Height, chRect.Height);
                sf = sf | TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            }
            else
            {
                // Left-to-right layout puts the glyph in the leftmost square and starts the text
                // one row height in.
                p = new Point(chRect.Left + (ItemHeight - s.Width) / 2
                   , chRect.Top + (ItemHeight - s.Height) / 2);
                chRect = new Rectangle(chRect.Left + chRect.Height, chRect.Top
                  , chRect.Width - chRect.Height, chRect.Height);
            }

            var backcolor = selected
              ? Enabled
                ? SystemColors.Highlight
                : SystemColors.InactiveBorder
              : BackColor;
            var textcolor = selected
              ? Enabled
                ? SystemColors.HighlightText
                : SystemColors.GrayText
              : ForeColor;
            // The background is filled first so the glyph and text paint over it.
            using (var brush = new SolidBrush(backcolor))
                e.Graphics.FillRectangle(brush, e.Bounds);

            RadioButtonRenderer.DrawRadioButton(e.Graphics, p, state);

            TextRenderer.DrawText(e.Graphics, text, Font, chRect, textcolor, backcolor, sf);

            e.DrawFocusRectangle();

            base.OnDrawItem(e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override SelectionMode SelectionMode
        {
            // Always single selection, as a radio group needs; the setter discards values, and the
            // attributes keep the property out of the designer and its serialized code.
            get { return SelectionMode.One; }
            set { /* Ignore it */ }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int ItemHeight
        {
            // Two pixels taller than the font; with a 13-pixel font rows are 15 high, and the
            // glyph centering in OnDrawItem uses this value.
            get { return Font.Height + 2; }
            set { /* Ignore it */ }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DrawMode DrawMode
        {
            get { return base.DrawMode; }
            // Any assignment, including the constructor's, is forced back to OwnerDrawFixed so
            // that OnDrawItem keeps drawing every row.
            set { base.DrawMode = DrawMode.OwnerDrawFixed; }
        }
    }

    public class CustomComboBox : ComboBox
    {
        private Color _ButtonColor = Color.FromArgb(32, 33, 41);
        private int buttonWidth = SystemInformation.HorizontalScrollBarArrowWidth;
        private Brush DropButtonBrush = new SolidBrush(Color.DimGray);
        private Brush BorderBrush = new SolidBrush(SystemColors.WindowFrame);
        private Color _borderColor = Color.DimGray;
        private Color invBordColor = Color.White;
        private Brush ArrowBrush = new SolidBrush(Color.Black);
        private ButtonBorderStyle _borderStyle = ButtonBorderStyle.Solid;

        public CustomComboBox()
        {
            // Assigned through the properties, so these values replace the field initializers and
            // rebuild the button brush.
            this.BorderColor = Color.FromArgb(32, 33, 41);
            this.ButtonColor = Color.White;
        }

        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                // Invalidate causes a repaint, which reaches the WM_PAINT branch in WndProc and
                // draws the new border.
                this.Invalidate();
            }
        }

        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color ButtonColor
        {
            get { return _ButtonColor; }
            set
            {
                _ButtonColor = value;
                // The button is filled with DropButtonBrush, so the brush is rebuilt for the new
                // color to appear.
                DropButtonBrush = new SolidBrush(_ButtonColor);
                this.Invalidate();
            }
        }

        private const int WM_PAINT = 0x000F;
        private const int WM_NCLBUTTONDBLCLK = 0x00A3;
        private const int WM_LBUTTONDBLCLK = 0x0203;
        /// <summary>
        /// Acts only on WM_PAINT: the base call paints the native combo first, and this code then
        /// draws over it on a Graphics for the whole window.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(this.Handle))
                {
                    if (this.Enabled == true)
                    {
                        using (Pen p = new Pen(this.BorderColor))
                        {
                            // Width - 1 and Height - 1 keep the right and bottom edges of the
                            // border inside the window.
                            g.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
                            // Button strip 17 pixels wide at the right, inset one pixel; a 120x21
                            // box gives x 102, y 1, size 17x19.
                            Rectangle buttonRect =
                                new Rectangle(Width - 18, 1, 17, Height - 2);
                            g.FillRectangle(DropButtonBrush, buttonRect);

                            GraphicsPath path = new GraphicsPath();

                            // Arrow Drawing
                            PointF pointF1 = new PointF(
                                  (Width - 13), ((Height - 5) / 2));

                            PointF pointF2 = new PointF(
                                  (Width - 6), ((Height - 5) / 2));

                            PointF pointF3 = new PointF(
                                  (Width - 9), (Height + 2) / 2);

                            // FillPath closes the open figure, so the two lines fill as a
                            // triangle.
                            path.AddLine(pointF1, pointF2);
                            path.AddLine(pointF2, pointF3);

                            g.SmoothingMode = SmoothingMode.HighQuality;
                            // The arrow uses the highlight text color while the list is open, and
                            // the normal control text color otherwise.
                            if (DroppedDown)
                            {
                                ArrowBrush = new SolidBrush(SystemColors.HighlightText);
                            }
                            else
                            {
                                ArrowBrush = new SolidBrush(SystemColors.ControlText);
                            }

                            g.FillPath(ArrowBrush, path);
                            // Returning here skips the drawing for the disabled state below.
                            return;
                        }
                    }

                    // A disabled box gets the border plus a 3-pixel dark gray inner frame.
                    using (Pen p = new Pen(this.BorderColor))
                    {
                        g.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
                    }
                    using (Pen radarPen = new Pen(Color.FromArgb(64, 64, 64), 3))
                    {
                        g.DrawRectangle(radarPen, 1, 1, this.Width - 4, this.Height - 4);
                        return;
                    }
                }

            }
        }


    }


    //progress bar color modifier
    public static class ModifyProgressBarColor
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr w, IntPtr l);

        /// <summary>
        /// Extension method on ProgressBar: sends message 1040 to the bar's window handle with
        /// state as wParam and zero as lParam; reading Handle creates the handle if it does not
        /// exist yet.
        /// </summary>
        public static void SetState(this ProgressBar pBar, int state)
        {
            SendMessage(pBar.Handle, 1040, (IntPtr)state, IntPtr.Zero);
        }
    }
}
