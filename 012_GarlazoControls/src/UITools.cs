using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Controls
{
    /// <summary>
    /// Helpers shared by the program user interfaces: start-up of the UI, designer detection,
    /// delayed UI-thread execution and button layout.
    /// </summary>
    public static class UITools
    {
        private static readonly object m_InitLock = new object();
        private static bool m_ProcessInitialized;

        /// <summary>
        /// Prepares the calling thread for showing forms: the user's UI culture and the skins and
        /// menu renderer (both per thread). With <paramref name="every_form_has_its_own_assembly_context"/>
        /// the process-wide settings (visual styles, text rendering) are made as well; the program's
        /// Main passes true, extra UI threads false.
        /// </summary>
        public static void InitializeProgramUI(bool every_form_has_its_own_assembly_context)
        {
            if (every_form_has_its_own_assembly_context)
            {
                lock (m_InitLock)
                {
                    if (!m_ProcessInitialized)
                    {
                        m_ProcessInitialized = true;
                        Application.EnableVisualStyles();
                        try
                        {
                            Application.SetCompatibleTextRenderingDefault(false);
                        }
                        catch (InvalidOperationException)
                        {
                            // A window already exists; the default can no longer be changed.
                        }
                    }
                }
            }

            Product.InitThreadCulture();
            SkinExtender.Init();
        }

        /// <summary>
        /// True while the code runs inside a forms designer rather than in a program.
        /// </summary>
        public static bool GetDesignerMode()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;

            using (var process = Process.GetCurrentProcess())
                return string.Equals(process.ProcessName, "devenv", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Runs the action once on the UI thread after the delay. The returned timer may be
        /// stopped or disposed to cancel the call.
        /// </summary>
        public static Timer DelayUIThreadExecution(int delay, Action action)
        {
            var timer = new Timer { Interval = Math.Max(1, delay) };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                timer.Dispose();
                action();
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Sizes a line of buttons to their texts and places them side by side.
        /// </summary>
        /// <param name="buttons">The buttons, in line order.</param>
        /// <param name="textPadding">Space left on each side of a button's text.</param>
        /// <param name="minWidth">Smallest button width; -1 keeps each button's current width as the minimum.</param>
        /// <param name="alignment">-1 keeps the left edge of the first button, 1 the right edge of the last button, 0 the centre of the line.</param>
        /// <param name="sameWidth">Gives every button the width of the widest one.</param>
        public static void ArrangeButtonsLine(SimpleButton[] buttons, int textPadding, int minWidth, int alignment, bool sameWidth)
        {
            const int spacing = 6;
            if (buttons == null || buttons.Length == 0)
                return;

            var widths = new int[buttons.Length];
            for (int i = 0; i < buttons.Length; i++)
            {
                var textWidth = TextRenderer.MeasureText(buttons[i].Text ?? "", buttons[i].Font).Width;
                var imageWidth = buttons[i].Image != null ? buttons[i].Image.Width + 4 : 0;
                widths[i] = Math.Max(minWidth < 0 ? buttons[i].Width : minWidth, textWidth + imageWidth + 2 * textPadding);
            }
            if (sameWidth)
            {
                int max = 0;
                foreach (var w in widths) max = Math.Max(max, w);
                for (int i = 0; i < widths.Length; i++) widths[i] = max;
            }

            int total = spacing * (buttons.Length - 1);
            foreach (var w in widths) total += w;

            int left;
            if (alignment > 0)
                left = buttons[buttons.Length - 1].Right - total;
            else if (alignment == 0)
                left = (buttons[0].Left + buttons[buttons.Length - 1].Right - total) / 2;
            else
                left = buttons[0].Left;

            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].SetBounds(left, buttons[i].Top, widths[i], buttons[i].Height);
                left += widths[i] + spacing;
            }
        }

        /// <summary>
        /// Opens the Assistant's help pages (the knowledge base in the user's language), optionally
        /// at a topic.
        /// </summary>
        public static void ShowAssistantHelp(IWin32Window owner, string topic)
        {
            try
            {
                var url = Product.GetKnowledgebaseUrl() + (string.IsNullOrEmpty(topic) ? "" : topic.TrimStart('/'));
                GlobalFunctions.ShellExecute(url, null, null, null, null, 0);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(owner, "Failed to open help.", ex);
            }
        }
    }
}
