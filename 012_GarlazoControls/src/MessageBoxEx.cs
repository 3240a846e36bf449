using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Garlazo.Tools;

namespace Garlazo.Controls
{
    /// <summary>
    /// A message box with an optional headline, an HTML message, an optional check box (e.g.
    /// "do not show again") and localized buttons. Ctrl+C copies the texts.
    /// </summary>
    public class MessageBoxEx : XtraForm
    {
        private readonly LabelControl m_ctlImage;
        private readonly LabelControl m_ctlHeadline;
        private readonly LabelControl m_ctlMessage;
        private readonly CheckEdit m_ctlCheck;
        private readonly List<SimpleButton> m_Buttons = new List<SimpleButton>();
        private readonly string m_Caption, m_Headline, m_Message;

        private MessageBoxEx(string caption, MessageBoxIcon messageIcon, Image image, string headline, string message,
            string checkBoxText, bool checkBoxChecked, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            m_Caption = caption;
            m_Headline = headline;
            m_Message = message ?? "";

            SuspendLayout();
            Text = caption ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            KeyPreview = true;
            AutoScaleMode = AutoScaleMode.Font;
            Font = SystemFonts.MessageBoxFont;

            const int margin = 12;
            var icon = image ?? GetIconImage(messageIcon);
            int x = margin;
            // The image label is added even without an icon, with an empty size, so m_ctlImage is
            // never null.
            m_ctlImage = new LabelControl { AutoSize = false, Location = new Point(margin, margin), Size = icon != null ? icon.Size : Size.Empty, Image = icon };
            Controls.Add(m_ctlImage);
            // The text column starts right of the icon. A 32-pixel icon gives x = 12 + 32 + 12 =
            // 56.
            if (icon != null)
                x += icon.Width + margin;

            int y = margin;
            int textWidth = 360;
            if (!string.IsNullOrEmpty(headline))
            {
                m_ctlHeadline = new LabelControl { AutoSize = false, Location = new Point(x, y), Text = headline };
                m_ctlHeadline.Font = new Font(Font.FontFamily, Font.Size * 1.25f, FontStyle.Bold);
                // The height is measured with word wrap at the fixed 360-pixel width, plus 4
                // pixels of padding.
                m_ctlHeadline.Size = new Size(textWidth, TextRenderer.MeasureText(headline, m_ctlHeadline.Font, new Size(textWidth, 0), TextFormatFlags.WordBreak).Height + 4);
                Controls.Add(m_ctlHeadline);
                y = m_ctlHeadline.Bottom + 8;
            }

            // The message is measured on its plain text, because tags would otherwise be counted
            // as visible characters.
            var plainMessage = PlainText(m_Message);
            // HTML parsing is turned on only when the message contains a tag, so a message without
            // tags shows as written.
            m_ctlMessage = new LabelControl { AutoSize = false, AllowHtmlString = IsHtml(m_Message), Location = new Point(x, y), Text = m_Message };
            // The text row is at least as tall as the icon, which keeps the check box and buttons
            // below the icon.
            m_ctlMessage.Size = new Size(textWidth, Math.Max(icon?.Height ?? 0, TextRenderer.MeasureText(plainMessage, Font, new Size(textWidth, 0), TextFormatFlags.WordBreak).Height + 4));
            Controls.Add(m_ctlMessage);
            y = m_ctlMessage.Bottom + margin;

            // Only null leaves out the check box; an empty string still creates one.
            if (checkBoxText != null)
            {
                m_ctlCheck = new CheckEdit { Location = new Point(x, y), Width = textWidth };
                m_ctlCheck.Properties.Caption = checkBoxText;
                m_ctlCheck.Checked = checkBoxChecked;
                Controls.Add(m_ctlCheck);
                y = m_ctlCheck.Bottom + margin;
            }

            // The labels follow DialogResult order starting at OK = 1, so OK is label 0 and No (7)
            // is label 6. A missing resource falls back to the English list.
            var labels = (Properties.Resources.MessageBoxEx_ButtonLabels ?? "OK|Cancel|Abort|Retry|Ignore|Yes|No").Split('|');
            string Label(DialogResult r)
            {
                int i = (int)r - 1;
                // A result with no label in the list shows its enum name.
                return i >= 0 && i < labels.Length ? labels[i] : r.ToString();
            }
            foreach (var result in GetResults(buttons))
            {
                var button = new SimpleButton { Text = Label(result), DialogResult = result, Size = new Size(80, 24) };
                m_Buttons.Add(button);
                Controls.Add(button);
            }

            // Each button is 80 pixels wide with a 6-pixel gap. Three buttons give 3 × 86 − 6 =
            // 252.
            int buttonsWidth = m_Buttons.Count * 86 - 6;
            // The width is the wider of the text column and the button row. Example: with a
            // 32-pixel icon, 56 + 360 + 12 = 428 beats 252 + 24 = 276.
            ClientSize = new Size(Math.Max(x + textWidth + margin, buttonsWidth + 2 * margin), y + 24 + margin);
            // Buttons are right-aligned on the same row.
            int bx = ClientSize.Width - margin - buttonsWidth;
            foreach (var button in m_Buttons)
            {
                button.Location = new Point(bx, y);
                bx += 86;
            }

            // When the default index is past the last button, for example Button3 on a YesNo box,
            // no AcceptButton is set.
            int defaultIndex = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            if (defaultIndex < m_Buttons.Count)
                AcceptButton = m_Buttons[defaultIndex];
            // Escape presses the Cancel button, or the only button of a one-button box. YesNo and
            // AbortRetryIgnore get no CancelButton at all.
            var cancel = m_Buttons.Find(b => b.DialogResult == DialogResult.Cancel) ?? (m_Buttons.Count == 1 ? m_Buttons[0] : null);
            if (cancel != null)
                CancelButton = cancel;
            ResumeLayout(false);

            // Focus is moved after ResumeLayout so that the default button starts out focused.
            if (defaultIndex < m_Buttons.Count)
                ActiveControl = m_Buttons[defaultIndex];
        }

        /// <summary>
        /// Whether the check box was checked when the box closed.
        /// </summary>
        public bool CheckBoxChecked => m_ctlCheck != null && m_ctlCheck.Checked;

        /// <summary>
        /// The texts of the box as copied to the clipboard.
        /// </summary>
        public string GetCopyText()
        {
            var text = new StringBuilder();
            text.AppendLine($"{Properties.Resources.MessageBoxEx_Title}: {m_Caption}");
            if (!string.IsNullOrEmpty(m_Headline))
                text.AppendLine($"{Properties.Resources.MessageBoxEx_Headline}: {m_Headline}");
            text.AppendLine($"{Properties.Resources.MessageBoxEx_Message}: {PlainText(m_Message)}");
            return text.ToString();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Only the exact Ctrl+C combination copies; adding Shift or Alt does not.
            if (e.KeyData == (Keys.Control | Keys.C))
            {
                try
                {
                    Clipboard.SetText(GetCopyText());
                }
                catch (Exception ex)
                {
                    Log.Exception("Failed to copy message box text", ex);
                    XtraMessageBox.Show(this, Properties.Resources.MessageBoxEx_FailedToCopyText, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The key is marked handled even when copying failed.
                e.Handled = true;
            }
        }

        /// <summary>
        /// A tag needs a letter or '/' right after '&lt;', so text like "a &lt; b" is not HTML.
        /// </summary>
        private static bool IsHtml(string text) => Regex.IsMatch(text ?? "", "<[a-zA-Z/][^>]*>");

        private static string PlainText(string text)
        {
            if (!IsHtml(text))
                return text ?? "";
            // br tags become line breaks before the other tags are stripped, otherwise the lines
            // would run together. Entities are decoded last.
            var plain = Regex.Replace(text, @"<\s*br\s*/?\s*>", System.Environment.NewLine, RegexOptions.IgnoreCase);
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(plain, "<[^>]*>", ""));
        }

        private static Image GetIconImage(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error.ToBitmap();
                case MessageBoxIcon.Warning: return SystemIcons.Warning.ToBitmap();
                case MessageBoxIcon.Question: return SystemIcons.Question.ToBitmap();
                case MessageBoxIcon.Information: return SystemIcons.Information.ToBitmap();
                default: return null;
            }
        }

        private static DialogResult[] GetResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        /// <summary>
        /// Shows the message box modally and returns the button pressed.
        /// </summary>
        /// <param name="owner">Owner window, or null for a screen-centred box with a taskbar button.</param>
        /// <param name="topMost">Keeps the box above other windows.</param>
        /// <param name="formIcon">Icon of the box's window, or null for none.</param>
        /// <param name="caption">Window caption.</param>
        /// <param name="icon">Standard icon shown beside the message.</param>
        /// <param name="image">Own image shown instead of the standard icon, or null.</param>
        /// <param name="headline">Bold headline above the message, or null.</param>
        /// <param name="message">The message; HTML tags (&lt;b&gt;, &lt;br&gt;, &lt;href&gt;...) are allowed.</param>
        /// <param name="checkBoxText">Text of a check box under the message, or null for none.</param>
        /// <param name="checkBoxChecked">Initial state of the check box.</param>
        /// <param name="checkBoxResult">State of the check box when the box closed.</param>
        /// <param name="buttons">Buttons shown.</param>
        /// <param name="defaultButton">Button pressed by Enter.</param>
        public static DialogResult Show(IWin32Window owner, bool topMost, Icon formIcon, string caption, MessageBoxIcon icon, Image image,
            string headline, string message, string checkBoxText, bool checkBoxChecked, out bool checkBoxResult,
            MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            using (var form = new MessageBoxEx(caption, icon, image, headline, message, checkBoxText, checkBoxChecked, buttons, defaultButton))
            {
                form.TopMost = topMost;
                form.Icon = formIcon;
                // Without formIcon the title bar shows no icon.
                form.ShowIcon = formIcon != null;
                form.ShowInTaskbar = owner == null;
                form.StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                var result = form.ShowDialog(owner);
                // Read before the using block disposes the form.
                checkBoxResult = form.CheckBoxChecked;
                return result;
            }
        }
    }
}
