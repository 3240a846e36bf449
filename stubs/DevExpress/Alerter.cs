// Stand-in for the DevExpress library (DevExpress.XtraBars.Alerter): the alert window (toast) the Assistant shows,
// built on Windows Forms: a small borderless window at the bottom right of the working area, closed after
// AutoFormDelay or by a click, which raises AlertClick.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>What one alert shows; Tag is the caller's value handed back on a click.</summary>
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, string hotTrackedText, Image image, object tag)
        {
            Caption = caption;
            Text = text;
            HotTrackedText = hotTrackedText;
            Image = image;
            Tag = tag;
        }

        public string Caption { get; }
        public string Text { get; }
        public string HotTrackedText { get; }
        public Image Image { get; }
        public object Tag { get; }
    }

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertFormCore alertForm)
        {
            Info = info;
            AlertForm = alertForm;
        }

        public AlertInfo Info { get; }
        public AlertFormCore AlertForm { get; }
    }

    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    /// <summary>The alert window: image at the left, caption above the text; a click anywhere is the alert's click.</summary>
    public class AlertFormCore : Form
    {
        private readonly Timer m_CloseTimer = new Timer();

        internal AlertFormCore(AlertControl owner, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            BackColor = SystemColors.Info;
            ForeColor = SystemColors.InfoText;
            Size = new Size(320, 90);
            Cursor = Cursors.Hand;
            Text = info.Caption;

            // Only the font is taken from AppearanceCaption in this stub; DevExpress also applies
            // its colours to the caption.
            var captionFont = owner.AppearanceCaption.GetFont(new Font(Font, FontStyle.Bold));
            var picture = new PictureBox { Image = info.Image, Location = new Point(8, 8), Size = info.Image?.Size ?? Size.Empty, SizeMode = PictureBoxSizeMode.Zoom };
            int x = info.Image != null ? 16 + picture.Width : 8;
            var caption = new Label { Text = info.Caption, Font = captionFont, Location = new Point(x, 8), Size = new Size(Width - x - 8, captionFont.Height + 2), AutoEllipsis = true };
            var text = new Label { Text = string.IsNullOrEmpty(info.HotTrackedText) ? info.Text : info.Text + Environment.NewLine + info.HotTrackedText, Location = new Point(x, caption.Bottom + 4), AutoEllipsis = true };
            text.Size = new Size(Width - x - 8, Height - text.Top - 8);
            Controls.AddRange(new Control[] { picture, caption, text });
            foreach (Control control in Controls)
                control.Click += (s, e) => owner.OnAlertClick(this);
            Click += (s, e) => owner.OnAlertClick(this);

            m_CloseTimer.Interval = Math.Max(1, owner.AutoFormDelay);
            m_CloseTimer.Tick += (s, e) => Close();
        }

        public AlertInfo Info { get; }

        protected override bool ShowWithoutActivation => true;

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            m_CloseTimer.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            m_CloseTimer.Dispose();
            base.OnFormClosed(e);
        }
    }

    /// <summary>Shows alerts; the newest sits above the ones still open.</summary>
    public class AlertControl : Component
    {
        private readonly System.Collections.Generic.List<AlertFormCore> m_OpenForms = new System.Collections.Generic.List<AlertFormCore>();

        public AlertControl() { }

        public AlertControl(IContainer container) : this()
        {
            container?.Add(this);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        /// <summary>Milliseconds an alert stays open without a click.</summary>
        public int AutoFormDelay { get; set; } = 7000;

        public event AlertClickEventHandler AlertClick;

        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag)
        {
            var form = new AlertFormCore(this, new AlertInfo(caption, text, hotTrackedText, image, tag));
            Rectangle area = owner != null ? Screen.FromControl(owner).WorkingArea : Screen.PrimaryScreen.WorkingArea;
            int bottom = area.Bottom - 10;
            foreach (AlertFormCore open in m_OpenForms)
                bottom = Math.Min(bottom, open.Top - 6);
            form.Location = new Point(area.Right - form.Width - 10, bottom - form.Height);
            form.FormClosed += (s, e) => m_OpenForms.Remove(form);
            m_OpenForms.Add(form);
            form.Show();
        }

        internal void OnAlertClick(AlertFormCore form) => AlertClick?.Invoke(this, new AlertClickEventArgs(form.Info, form));

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (AlertFormCore form in m_OpenForms.ToArray())
                    form.Close();
            base.Dispose(disposing);
        }
    }
}
