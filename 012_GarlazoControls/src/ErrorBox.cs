#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Garlazo.Resource;
using Garlazo.Tools;
using DevExpress.XtraEditors;

#endregion

namespace Garlazo.Controls
{
    //! Displays an exception to the user with a message and a details foldout.
    /*!
     * This class is designed to display exceptions in a standard way. Custom form may be registered as
     * a specific error UI for an exception type using RegisterForm().
     *
     * Use ErrorBox.Show() to log and display an exception, or ErrorBox.ShowNL() to display an exception that
     * has already been logged.
     *
     * Standard error box has two areas, message and details foldout. The message is the display message if
     * specified, otherwise the exception message.
     */
    public class ErrorBox : XtraForm
    {
        /// <summary>
        /// The map is static and RegisterForm may be called from any thread, so every read and
        /// write goes through this lock.
        /// </summary>
        private static readonly object m_ErrorFormMapLock = new object();
        /// <summary>
        /// Keys are matched against the exact runtime type of the exception. A form registered for
        /// a base type is not used for derived exceptions.
        /// </summary>
        private static readonly Dictionary<Type, Type> m_ErrorFormMap = new Dictionary<Type, Type>();
        /// <summary>
        /// This is the full height with the details expanded, as laid out by the designer. The
        /// collapsed height is derived from it.
        /// </summary>
        private readonly int m_InitialHeight;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer? components;

        private SimpleButton m_ctlCopy;
        private LabelControl m_ctlMessage;
        private SimpleButton m_ctlClose;
        private LabelControl m_ctlSeparator;
        private MemoEdit m_ctlDetails;
        private LabelControl m_ctlImage;
        private CheckEdit m_ctlShowDetails;

        /// <summary>
        /// Creates new ErrorBox
        /// </summary>
        /// <param name="displayMessage">Message displayed to user.</param>
        /// <param name="exception">Exception.</param>
        private ErrorBox(string? displayMessage, Exception exception)
        {
            // Initialize components
            StringBuilder builder = new StringBuilder();
            // InitializeComponent must run before the height is captured, so that the resource
            // layout has been applied.
            InitializeComponent();
            m_InitialHeight = Height;

            // Initialize controls
            m_ctlImage.Appearance.Image = SystemIcons.Error.ToBitmap();
            // The check box uses user-defined glyphs, so the arrow images stand in for the check
            // mark.
            m_ctlShowDetails.Properties.PictureUnchecked = CommonImages.ArrowRight16;
            m_ctlShowDetails.Properties.PictureChecked = CommonImages.ArrowDown16;
            m_ctlShowDetails.Properties.AppearanceFocused.ForeColor = SkinExtender.SkinColors.HyperlinkText;

            // Set the message
            m_ctlMessage.Text = FormatMessage(displayMessage, exception.Message, false);

            // Construct base exception message
            if(displayMessage != null)
                builder.AppendFormat("Display message:\t{0}\r\n\r\n", displayMessage);
            // The loop walks the inner-exception chain from outermost to innermost. A separator is
            // written only when another inner exception follows.
            while (exception != null)
            {
                // The native code is printed as eight hex digits, e.g. 5 gives 0x00000005.
                builder.AppendFormat("Exception type:\t{0}\r\n", exception.GetType());
                if(exception is Win32Exception)
                    builder.AppendFormat("Native error:\t0x{0:X8}\r\n", ((Win32Exception)exception).NativeErrorCode);
                // HResult is read through reflection, and any failure there just omits the line
                // rather than breaking the dialog.
                try
                {
                    // The int is reinterpreted as uint so negative values print as unsigned hex,
                    // e.g. -2147467259 prints as 0x80004005.
                    uint hresult = (uint)(int)typeof(Exception).GetProperty("HResult")!.GetGetMethod()!.Invoke(exception, null)!;
                    // Zero and this one value are left out of the details.
                    if (hresult != 0 && hresult != 0x80004005)
                        builder.AppendFormat("HResult:\t\t0x{0:X8}\r\n", hresult);
                }
                catch
                {
                }
                // Every level contributes its type, message, source and stack trace.
                builder.AppendFormat("Message:\t\t{0}\r\n", exception.Message);
                builder.AppendFormat("Source:\t\t{0}\r\n", exception.Source);
                builder.AppendFormat("Stack trace:\r\n{0}\r\n\r\n", exception.StackTrace);
                // The assignment advances the loop to the inner exception, and the same test
                // decides whether a separator is needed.
                if ((exception = exception.InnerException) != null)
                    builder.Append("--------------------------------------------------\r\n\r\n");
            }

            // Set details text
            m_ctlDetails.Text = builder.ToString().Trim();
            // This puts the caret at the start so the memo opens scrolled to the top, with nothing
            // selected.
            m_ctlDetails.Select(0, 0);

            // Update details visibility
            m_ctlShowDetails_CheckedChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Performed when the user clicks the checkbox.
        /// </summary>
        private void m_ctlShowDetails_CheckedChanged(object sender, EventArgs e)
        {
            // Init
            Rectangle workingArea = Screen.GetWorkingArea(this);

            // Update controls
            m_ctlDetails.Enabled = m_ctlCopy.Enabled = m_ctlShowDetails.Checked;
            // The leading spaces keep the text clear of the arrow glyph.
            m_ctlShowDetails.Text = "  " + (m_ctlShowDetails.Checked ? Properties.Resources.HideDetails : Properties.Resources.ShowDetails);
            // Collapsed height is the full height minus the span from the check box bottom to the
            // Copy button bottom, which hides the details memo and the Copy button.
            Height = (m_ctlShowDetails.Checked ? m_InitialHeight : m_InitialHeight - (m_ctlCopy.Bottom - m_ctlShowDetails.Bottom));
            // When expanding pushes the form past the bottom of the working area, it moves up by
            // the overflow, but never above zero.
            if (Bottom > workingArea.Bottom)
                Top = Math.Max(0, Top - (Bottom - workingArea.Bottom));
        }

        /// <summary>
        /// Performed when user clicks copy button.
        /// </summary>
        private void m_ctlCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // The clipboard can be held by another process and then throws, so the failure is
                // logged and reported instead of escaping the handler.
                Clipboard.SetText(m_ctlDetails.Text);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to copy error details", ex);
                XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Registers <see cref="ErrorBox"/> form variant to display when the specified <see cref="Exception"/>
        /// is passed into <see cref="ShowNL(IWin32Window,Exception)"/> methods. The form type must have
        /// constructor that accepts two arguments:
        ///     -   <see cref="string"/> Display message (optionally null)
        ///     -   <see cref="Exception"/> the exception to display details from.
        /// </summary>
        /// <param name="exceptionType">The exception type..</param>
        /// <param name="formType">The error form type.</param>
        public static void RegisterForm(Type exceptionType, Type formType)
        {
            lock (m_ErrorFormMapLock)
                m_ErrorFormMap[exceptionType] = formType;
        }

        /// <summary>
        /// Displays error box associated with the exception and logs it immediately.
        /// </summary>
        /// <param name="parent">The window to display the message in.</param>
        /// <param name="logMessage">Message written to log.</param>
        /// <param name="exception">Exception to display and log.</param>
        public static DialogResult Show(IWin32Window? parent, string logMessage, Exception exception)
        {
            // Show logs first, then delegates to ShowNL, so each exception is logged once.
            Log.Exception(logMessage, exception, "CS:2");
            return ShowNL(parent, null, exception);
        }

        /// <summary>
        /// Displays error box associated with the exception and logs it immediately.
        /// </summary>
        /// <param name="parent">The window to display the message in.</param>
        /// <param name="logMessage">Message written to log.</param>
        /// <param name="displayMessage">Message displayed to user.</param>
        /// <param name="exception">Exception to display and log.</param>
        public static DialogResult Show(IWin32Window? parent, string logMessage, string? displayMessage, Exception exception)
        {
            Log.Exception(logMessage, exception, "CS:2");
            return ShowNL(parent, displayMessage, exception);
        }

        /// <summary>
        /// Displays error box associated with the exception. Exception is not logged. This message
        /// is used for exceptions that have already been logged.
        /// </summary>
        /// <param name="parent">The window to display the message in.</param>
        /// <param name="exception">Exception to display.</param>
        public static DialogResult ShowNL(IWin32Window? parent, Exception exception)
        {
            return ShowNL(parent, null, exception);
        }

        /// <summary>
        /// Displays error box associated with the exception. Exception is not logged. This message
        /// is used for exceptions that have already been logged.
        /// </summary>
        /// <param name="parent">The window to display the message in.</param>
        /// <param name="displayMessage">Message displayed to user.</param>
        /// <param name="exception">Exception to display.</param>
        public static DialogResult ShowNL(IWin32Window? parent, string? displayMessage, Exception exception)
        {
            // Initialize
            Icon? icon = null;
            try
            {
                // GetEntryAssembly can return null in some hosts; any failure leaves the icon
                // null, and the form then hides its icon.
                icon = Icon.ExtractAssociatedIcon(Assembly.GetEntryAssembly().Location);
            }
            catch { }
            // An owner without a live handle cannot own a modal dialog, so such an owner is
            // dropped and the dialog falls back to screen-centered with a taskbar button.
            if (parent != null)
            {
                // Set parent to null if we can't use it
                if (parent is Control control)
                {
                    if (!control.IsHandleCreated)
                        parent = null;
                }
                else
                {
                    try
                    {
                        // Reading Handle is only a probe: an owner that is not a Control is
                        // dropped only if this throws ObjectDisposedException.
                        _ = parent.Handle;
                    }
                    catch (ObjectDisposedException)
                    {
                        parent = null;
                    }
                }
            }

            // ErrorException gets a plain message box with the display message and exception text
            // joined, and no details pane.
            try
            {
                // Check for simple error exception
                if (exception is ErrorException errorException)
                {
                    // If it's an instance of ErrorException, then assume it's self-sufficient and display using
                    // MessageBox.

                    return MessageBoxEx.Show(parent, false, icon, Properties.Resources.ProductName, MessageBoxIcon.Error, null,
                        null, FormatMessage(displayMessage, errorException.HtmlMessage ?? exception.Message, true), null, false, out _,
                        MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
                }

                // Check if a custom form is registered for the exception type and use it if it is
                Type formType;
                // The lock is held only for the lookup, not while the form is shown.
                lock (m_ErrorFormMapLock)
                {
                    if (!m_ErrorFormMap.TryGetValue(exception.GetType(), out formType))
                        formType = null;
                }
                // A registered form type needs a public constructor taking (string?, Exception).
                // Otherwise CreateInstance throws and the fallback below is used.
                using (XtraForm errorForm = (formType != null ? (XtraForm)Activator.CreateInstance(formType, displayMessage, exception) : new ErrorBox(displayMessage, exception)))
                {
                    // Configure and show error form
                    errorForm.StartPosition = (parent != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen);
                    errorForm.ShowInTaskbar = (parent == null);
                    errorForm.Icon = icon;
                    errorForm.ShowIcon = (icon != null);
                    return errorForm.ShowDialog(parent);
                }
            }
            catch (Exception ex)
            {
                // This is an error within error handling; don't pass to exception handler since it's most
                // likely this exception's fault.
                Log.Exception("Failed to display ErrorBox", ex);
                // This fallback deliberately uses only a plain message box so that a failure
                // inside error display cannot recurse.
                XtraMessageBox.Show(parent, Properties.Resources.FailedToDisplayExceptionData,
                                    Properties.Resources.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Abort tells the caller the error could not be displayed, which is distinct from
                // the Cancel returned by the Close button.
                return DialogResult.Abort;
            }
        }

        /// <summary>
        /// Formats the specified display and exception messages.
        /// </summary>
        /// <param name="displayMessage">The display message.</param>
        /// <param name="exceptionMessage">The exception message.</param>
        /// <param name="concatenateMessages"><c>true</c> if the messages are to be concatenated.</param>
        /// <returns>The formatted message.</returns>
        private static string FormatMessage(string? displayMessage, string exceptionMessage, bool concatenateMessages)
        {
            // Determine message to display
            string message;
            // Messages are joined only when concatenation is asked for and both are non-blank.
            // Otherwise the display message wins over the exception message. Two blank inputs give
            // an empty string.
            if (concatenateMessages && !string.IsNullOrWhiteSpace(displayMessage) && !string.IsNullOrWhiteSpace(exceptionMessage))
                message = displayMessage!.Trim() + "\r\n\r\n" + exceptionMessage.Trim();
            else if (!string.IsNullOrWhiteSpace(displayMessage))
                message = displayMessage!.Trim();
            else if (!string.IsNullOrWhiteSpace(exceptionMessage))
                message = exceptionMessage.Trim();
            else
                message = string.Empty;

            // Make sure the message ends in a period
            if (!string.IsNullOrEmpty(message) && !message.EndsWith("."))
                message += '.';

            // Non-empty results always end in a period, e.g. " Disk full " becomes "Disk full.",
            // while "Done." is left unchanged.
            return message;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-generated disposal; base disposal releases the child controls.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ErrorBox));
            m_ctlClose = new SimpleButton();
            m_ctlCopy = new SimpleButton();
            m_ctlMessage = new LabelControl();
            m_ctlSeparator = new LabelControl();
            m_ctlDetails = new MemoEdit();
            m_ctlImage = new LabelControl();
            m_ctlShowDetails = new CheckEdit();
            ((ISupportInitialize)m_ctlDetails.Properties).BeginInit();
            ((ISupportInitialize)m_ctlShowDetails.Properties).BeginInit();
            SuspendLayout();

            // m_ctlClose
            m_ctlClose.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(m_ctlClose, "m_ctlClose");
            m_ctlClose.Name = "m_ctlClose";

            // m_ctlCopy
            resources.ApplyResources(m_ctlCopy, "m_ctlCopy");
            m_ctlCopy.Name = "m_ctlCopy";
            m_ctlCopy.Click += m_ctlCopy_Click;

            // m_ctlMessage
            m_ctlMessage.Appearance.Options.UseTextOptions = true;
            m_ctlMessage.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            m_ctlMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(m_ctlMessage, "m_ctlMessage");
            m_ctlMessage.Name = "m_ctlMessage";

            // m_ctlSeparator
            resources.ApplyResources(m_ctlSeparator, "m_ctlSeparator");
            m_ctlSeparator.LineVisible = true;
            m_ctlSeparator.Name = "m_ctlSeparator";

            // m_ctlDetails
            resources.ApplyResources(m_ctlDetails, "m_ctlDetails");
            m_ctlDetails.Name = "m_ctlDetails";
            m_ctlDetails.Properties.ReadOnly = true;

            // m_ctlImage
            resources.ApplyResources(m_ctlImage, "m_ctlImage");
            m_ctlImage.Name = "m_ctlImage";

            // m_ctlShowDetails
            resources.ApplyResources(m_ctlShowDetails, "m_ctlShowDetails");
            m_ctlShowDetails.Name = "m_ctlShowDetails";
            m_ctlShowDetails.Properties.AllowFocused = false;
            m_ctlShowDetails.Properties.AutoHeight = (bool)resources.GetObject("m_ctlShowDetails.Properties.AutoHeight");
            m_ctlShowDetails.Properties.Caption = resources.GetString("m_ctlShowDetails.Properties.Caption");
            m_ctlShowDetails.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            m_ctlShowDetails.CheckedChanged += m_ctlShowDetails_CheckedChanged;

            // ErrorBox
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = m_ctlClose;
            Controls.Add(m_ctlShowDetails);
            Controls.Add(m_ctlMessage);
            Controls.Add(m_ctlImage);
            Controls.Add(m_ctlDetails);
            Controls.Add(m_ctlSeparator);
            Controls.Add(m_ctlClose);
            Controls.Add(m_ctlCopy);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ErrorBox";
            ((ISupportInitialize)m_ctlDetails.Properties).EndInit();
            ((ISupportInitialize)m_ctlShowDetails.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
