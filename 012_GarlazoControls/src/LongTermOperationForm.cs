#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using DevExpress.XtraEditors;

#endregion

namespace Garlazo.Controls
{
    /// <summary>
    /// Represents a form that is shown to the user while a long-running BackgroundWorker operation is
    /// running. The user is able to track progress of the operation and they are able to cancel it.
    /// </summary>
    public class LongTermOperationForm : XtraForm
    {
        /// <summary>
        /// The prototype of the operation BackgroundWorker operation that is being executed.
        /// </summary>
        public delegate object? BackgroundWorkerOperation(BackgroundWorker worker, object? argument);

        /// <summary>
        /// Encapsulates information about operation's progress.
        /// </summary>
        public class ProgressInfo
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="ProgressInfo"/> class.
            /// </summary>
            /// <param name="progress">Progress percentage or <see langword="null"/> for marquee.</param>
            /// <param name="message">New status message.</param>
            /// <param name="allowAbort">Whether to allow to abort operation or <see langword="null"/> to keep the previous setting.</param>
            public ProgressInfo(int? progress, string? message, bool? allowAbort)
            {
                // ProgressInfo fields are applied independently by the progress handler: a null
                // Progress switches to the marquee, a null Message keeps the current text, and a
                // null AllowAbort keeps the Abort button's enabled state.
                Progress = progress;
                Message = message;
                AllowAbort = allowAbort;
            }

            /// <summary>
            /// Gets the progress percentage or <see langword="null"/> for marquee. 
            /// </summary>
            public int? Progress { get; }

            /// <summary>
            /// Gets the new status message.
            /// </summary>
            public string? Message { get; }

            /// <summary>
            /// Gets whether to allow to abort the operation or <see langword="null"/> to keep the previous setting.
            /// </summary>
            public bool? AllowAbort { get; }
        }

        /// <summary>
        /// <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance used when the
        /// background worker completed.
        /// </summary>
        public RunWorkerCompletedEventArgs? RunWorkerCompletedEventArgs { get; private set; }

        /// <summary>
        /// Holds the background worker iof the operation that is being executed.
        /// </summary>
        private readonly BackgroundWorker m_BackgroundWorker;

        /// <summary>
        /// Holds the argument being passed to operation.
        /// </summary>
        private readonly object? m_Argument;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer? components;

        /// <summary>
        /// Both bars live in the standard panel, and exactly one of them is visible at a time. The
        /// constructor and the progress handler switch between them.
        /// </summary>
        private MarqueeProgressBarControl m_ctlMarqueeBar;
        private ProgressBarControl m_ctlProgressBar;
        private LabelControl m_ctlMessage;
        private SimpleButton m_ctlAbort;
        private DevExpress.XtraWaitForm.ProgressPanel m_ctlAnimation;
        private Panel m_ctlAnimationPanel;
        private Panel m_ctlStandardPanel;

        /// <summary>
        /// Initializes a new instance of the <see cref="LongTermOperationForm"/> class.
        /// </summary>
        /// <param name="backgroundWorker">The background worker where the long operation is running.</param>
        /// <param name="argument">The argument that will be passed into operation.</param>
        /// <param name="message">The message to display to user</param>
        /// <param name="caption">The caption of the form</param>
        public LongTermOperationForm(BackgroundWorker backgroundWorker, object? argument, string message, string caption)
            : this(backgroundWorker, argument, message, caption, false)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LongTermOperationForm"/> class.
        /// </summary>
        /// <param name="backgroundWorker">The background worker where the long operation is running.</param>
        /// <param name="argument">The argument that will be passed into operation.</param>
        /// <param name="message">The message to display to user</param>
        /// <param name="caption">The caption of the form</param>
        /// <param name="animationMode">True if the animation form is to be shown instead of the cancellation form.</param>
        private LongTermOperationForm(BackgroundWorker backgroundWorker, object? argument, string message, string? caption, bool animationMode)
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Save initial settings and event handlers
            m_BackgroundWorker = backgroundWorker;
            // The argument is stored rather than passed straight on because the worker is started
            // only in Load, once the dialog is up.
            m_Argument = argument;
            // These handlers run on the UI thread, because the worker is started from the UI
            // thread in Load. That is why they can touch controls directly.
            m_BackgroundWorker.ProgressChanged += m_BackgroundWorker_ProgressChanged;
            m_BackgroundWorker.RunWorkerCompleted += m_BackgroundWorker_RunWorkerCompleted;

            // Lock window size
            ClientSize = new Size(ClientSize.Width, m_ctlStandardPanel.Height);

            // Stretch window to fill the entire control height
            m_ctlStandardPanel.Dock = m_ctlAnimationPanel.Dock = DockStyle.Fill;

            // Setup form for either animation mode or full mode
            if (animationMode)
            {
                // Animation mode has no border, no caption and no abort button. The form's
                // background colour is made the transparency key, so only the animation panel's
                // content is drawn.
                FormBorderStyle = FormBorderStyle.None;
                TransparencyKey = BackColor;
                Width = 600;
                m_ctlAnimationPanel.Visible = true;
                m_ctlAnimation.Caption = message ?? "";
            }
            else
            {
                // Initialize controls
                Text = caption;
                // The bar is chosen by WorkerReportsProgress: a percentage bar if the worker
                // reports progress, otherwise a marquee. ProgressChanged can switch this later.
                m_ctlStandardPanel.Visible = true;
                m_ctlProgressBar.Visible = m_BackgroundWorker.WorkerReportsProgress;
                m_ctlMarqueeBar.Visible = !m_BackgroundWorker.WorkerReportsProgress;
                m_ctlMessage.Text = message;

                // Shrink window if there is no cancel button
                if (!m_BackgroundWorker.WorkerSupportsCancellation)
                {
                    // The form shrinks by the gap between the message bottom and the button
                    // bottom, so no empty strip is left where the button was.
                    m_ctlAbort.Visible = false;
                    Height -= m_ctlAbort.Bottom - m_ctlMessage.Bottom;
                }
            }
        }

        /// <summary>
        /// Performed when the form loads.
        /// </summary>
        private void LongTermOperationForm_Load(object sender, EventArgs e)
        {
            // Start the operation
            m_BackgroundWorker.RunWorkerAsync(m_Argument);
        }

        /// <summary>
        /// Performed when the form is being closed. If the operation is complete, allow; otherwise, deny.
        /// </summary>
        private void LongTermOperationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close that is not caused by completion is refused, including Alt+F4. Only the
            // RunWorkerCompleted handler sets DialogResult to OK, so the dialog cannot close while
            // the worker is still running.
            e.Cancel = (DialogResult != DialogResult.OK);
        }

        /// <summary>
        /// Performed when the background operation raises <see cref="BackgroundWorker.ProgressChanged"/> event.
        /// </summary>
        /// <param name="sender">The <see cref="BackgroundWorker"/> raising the event.</param>
        /// <param name="e">The <see cref="ProgressChangedEventArgs"/> instance containing the event data.</param>
        private void m_BackgroundWorker_ProgressChanged(object? sender, ProgressChangedEventArgs e)
        {
            // Two reporting styles are supported. A ProgressInfo user state carries everything.
            // Otherwise ProgressPercentage -1 means marquee and a string user state replaces the
            // message.
            if (e.UserState is ProgressInfo progressInfo)
            {
                m_ctlProgressBar.Visible = progressInfo.Progress.HasValue;
                m_ctlMarqueeBar.Visible = !progressInfo.Progress.HasValue;
                if (progressInfo.Progress.HasValue)
                    m_ctlProgressBar.Position = progressInfo.Progress.Value;
                if (progressInfo.Message != null)
                    m_ctlMessage.Text = progressInfo.Message;
                if (progressInfo.AllowAbort.HasValue)
                    m_ctlAbort.Enabled = progressInfo.AllowAbort.Value;
            }
            else
            {
                // For example, ReportProgress(-1, "Loading") shows the marquee with the text
                // "Loading", while ReportProgress(40, null) shows the bar at 40 and keeps the
                // current text.
                m_ctlProgressBar.Visible = (e.ProgressPercentage != -1);
                m_ctlMarqueeBar.Visible = (e.ProgressPercentage == -1);
                if (e.ProgressPercentage != -1)
                    m_ctlProgressBar.Position = e.ProgressPercentage;
                if (e.UserState is string message)
                    m_ctlMessage.Text = message;
            }
        }

        /// <summary>
        /// Performed when the background operation raises <see cref="BackgroundWorker.RunWorkerCompleted"/> event.
        /// </summary>
        /// <param name="sender">The <see cref="BackgroundWorker"/> raising the event.</param>
        /// <param name="e">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void m_BackgroundWorker_RunWorkerCompleted(object? sender, RunWorkerCompletedEventArgs e)
        {
            // Pass the event args to ShowDialog(). MSDN says there is no other way to collect event status.
            RunWorkerCompletedEventArgs = e;
            // Setting DialogResult on a modal form closes it. The closing handler then lets the
            // close through because the result is OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Performed when the user clicks Abort button. Cancel operation.
        /// </summary>
        private void m_ctlAbort_Click(object sender, EventArgs e)
        {
            // This only sets CancellationPending. The operation must poll it, or throw
            // OperationCanceledException, for the work to stop early.
            m_BackgroundWorker.CancelAsync();
        }

        /// <summary>
        /// Shows the <see cref="LongTermOperationForm"/> and blocks until operation completes.
        /// </summary>
        /// <param name="owner">Any object that implements <see cref="IWin32Window"/> and represents the top-level window
        /// that will own this form. This should be a <see cref="Control"/> or a <see cref="Form"/>.</param>
        /// <param name="throwExceptions"><see langword="true" /> to throw any exception raised by the background worker
        /// on the current thread; <see langword="false" /> to ignore it.</param>
        public DialogResult ShowDialog(IWin32Window? owner, bool throwExceptions)
        {
            // If no parent, show in task bar
            if (owner == null)
            {
                // With no owner there is nothing to center on or to reach it through, so the
                // dialog centers on the screen and gets a taskbar button.
                StartPosition = FormStartPosition.CenterScreen;
                ShowInTaskbar = true;
            }

            // Show dialog
            DialogResult result = base.ShowDialog(owner);

            // Only handle the error if the operation didn't get canceled
            if (throwExceptions && RunWorkerCompletedEventArgs != null && !RunWorkerCompletedEventArgs.Cancelled && RunWorkerCompletedEventArgs.Error != null)
            {
                // Throw it as-is so that the stack trace isn't lost
                throw Tools.GlobalFunctions.ExceptionPreserveStackTrace(RunWorkerCompletedEventArgs.Error);
            }

            // Because closing is only allowed after completion, RunWorkerCompletedEventArgs is
            // always set by this point.
            return result;
        }

        /// <summary>
        /// Displays a modal <see cref="LongTermOperationForm"/> and blocks until the operation has completed.
        /// </summary>
        /// <param name="parent">Window that owns the progress dialog.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="caption">The caption displayed at the top of the progress dialog.</param>
        /// <param name="argument">The argument to be passed to the operation.</param>
        /// <param name="operation">The operation to be executed.</param>
        /// <returns>The operation result or <see langword="null"/> if the user cancelled the operation.</returns>
        /// <exception cref="Exception">An exception raised on the background thread.</exception>
        public static object? Execute(IWin32Window? parent, string message, string caption, object? argument,
            BackgroundWorkerOperation operation)
        {
            // The cancel flag is discarded here; with cancellation unsupported the caller sees
            // only the result or the exception.
            bool wasCancelled;
            return ExecuteInternal(parent, false, message, caption, false, false, out wasCancelled, argument, operation);
        }

        /// <summary>
        /// Displays a modal <see cref="LongTermOperationForm"/> and blocks until the operation has completed.
        /// </summary>
        /// <param name="parent">Window that owns the progress dialog.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="caption">The caption displayed at the top of the progress dialog.</param>
        /// <param name="supportsProgress">Whether the operation supports progress increments.</param>
        /// <param name="supportsCancel">Whether the operation supports cancellation.</param>
        /// <param name="operationCancelled">whether the operation was cancelled.</param>
        /// <param name="argument">The argument to be passed to the operation.</param>
        /// <param name="operation">The operation to be executed.</param>
        /// <returns>The operation result or <see langword="null"/> if the user cancelled the operation.</returns>
        /// <exception cref="Exception">An exception raised on the background thread.</exception>
        public static object? ExecuteAdvanced(IWin32Window? parent, string message, string caption,
            bool supportsProgress, bool supportsCancel, out bool operationCancelled, object? argument,
            BackgroundWorkerOperation operation)
        {
            // With supportsProgress the worker starts on the percentage bar; with supportsCancel
            // the Abort button is shown.
            return ExecuteInternal(parent, false, message, caption, supportsProgress, supportsCancel,
                out operationCancelled, argument, operation);
        }

        /// <summary>
        /// Displays an animation in a modal borderless <see cref="LongTermOperationForm"/> until the operation has completed.
        /// </summary>
        /// <param name="parent">Window that owns the animation form.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="argument">The argument to be passed to the operation.</param>
        /// <param name="operation">The operation to be executed.</param>
        /// <returns>The operation result or <see langword="null"/> if the user cancelled the operation.</returns>
        /// <exception cref="Exception">An exception raised on the background thread.</exception>
        public static object? ExecuteAnimation(IWin32Window? parent, string message, object? argument,
            BackgroundWorkerOperation operation)
        {
            // Animation mode takes no caption; null is passed and the caption is never used.
            bool wasCancelled;
            return ExecuteInternal(parent, true, message, null, false, false, out wasCancelled, argument, operation);
        }

        /// <summary>
        /// Displays a modal <see cref="LongTermOperationForm"/> and blocks until the operation has completed.
        /// </summary>
        /// <typeparam name="TResult">Type of the result of the operation.</typeparam>
        /// <param name="parent">Window that owns the progress dialog.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="caption">The caption displayed at the top of the progress dialog.</param>
        /// <param name="function">The operation handler to be run on the background thread.</param>
        /// <returns>The operation result or <see langword="default(T)"/> if the user cancelled the operation.</returns>
        /// <exception cref="Exception">An exception raised by the background thread.</exception>
        public static TResult? Execute<TResult>(IWin32Window? parent, string message, string caption, Func<TResult?> function)
        {
            // Delegate covariance only applies to reference types, so a Func<int> is not a
            // Func<object> and would hit the default case of the switch. Value-typed functions are
            // therefore wrapped in a Func<object?> that boxes the result.
            if (typeof(TResult).IsValueType)
            {
                Func<object?> invoker = () => function();
                return (TResult?)ExecuteInternal(parent, false, message, caption, false, false, out _, null, invoker);
            }
            // A reference-typed Func<TResult> already converts to Func<object>, so it matches that
            // case without wrapping.
            return (TResult?)ExecuteInternal(parent, false, message, caption, false, false, out _, null, function);
        }

        /// <summary>
        /// Displays a modal <see cref="LongTermOperationForm"/> and blocks until the operation has completed.
        /// </summary>
        /// <param name="parent">Window that owns the progress dialog.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="caption">The caption displayed at the top of the progress dialog.</param>
        /// <param name="action">The operation handler to be run on the background thread.</param>
        /// <exception cref="Exception">An exception raised by the background thread.</exception>
        public static void Execute(IWin32Window? parent, string message, string caption, Action action)
        {
            // Action operations always produce a null result.
            ExecuteInternal(parent, false, message, caption, false, false, out _, null, action);
        }

        /// <summary>
        /// Displays the specified operation in a modal or animation <see cref="LongTermOperationForm"/> and blocks
        /// until the operation has completed.
        /// </summary>
        /// <param name="parent">Window that owns the form.</param>
        /// <param name="animationMode">whether it is animation mode.</param>
        /// <param name="message">Message displayed to the user.</param>
        /// <param name="caption">The caption displayed at the top of the form.</param>
        /// <param name="supportsProgress">Whether the operation supports progress increments.</param>
        /// <param name="supportsCancel">Whether the operation supports cancellation.</param>
        /// <param name="operationCancelled">whether the operation was cancelled.</param>
        /// <param name="argument">The argument to be passed to the operation.</param>
        /// <param name="operation">The operation to be executed.</param>
        /// <returns>The operation result or <see langword="null"/> if the user cancelled the operation.</returns>
        /// <exception cref="Exception">An exception raised by the background thread.</exception>
        private static object? ExecuteInternal(IWin32Window? parent, bool animationMode, string message, string? caption,
            bool supportsProgress, bool supportsCancel, out bool operationCancelled, object? argument, object operation)
        {
            // The UI culture is captured on the calling thread and copied into DoWork. Otherwise,
            // resource lookups on the pool thread would use that thread's own culture.
            CultureInfo cultureInfo;

            // Create background worker
            using (BackgroundWorker backgroundWorker = new BackgroundWorker())
            {
                // Save thread UI culture
                cultureInfo = Thread.CurrentThread.CurrentUICulture;

                // Initialize background worker
                backgroundWorker.WorkerReportsProgress = supportsProgress;
                // These two flags also drive the form layout. ReportProgress and CancelAsync throw
                // InvalidOperationException if the matching flag is false.
                backgroundWorker.WorkerSupportsCancellation = supportsCancel;

                // Handle DoWork event
                backgroundWorker.DoWork += delegate(object? sender, DoWorkEventArgs e)
                {
                        // Copy main thread culture
                        Thread.CurrentThread.CurrentUICulture = cultureInfo;

                        // The operation's result is set first and only then checked for pending
                        // cancellation. If Abort was clicked, a result that completed anyway is
                        // discarded and the run counts as cancelled.
                        try
                        {
                            // Handle all three prototypes
                            switch (operation)
                            {
                                // Only BackgroundWorkerOperation receives the worker and argument.
                                // It is the only form able to report progress or observe
                                // cancellation through the worker.
                                case BackgroundWorkerOperation typedOperation:
                                    e.Result = typedOperation((BackgroundWorker)sender!, e.Argument);
                                    break;
                                case Func<object> typedFunction:
                                    e.Result = typedFunction();
                                    break;
                                case Action typedAction:
                                    typedAction();
                                    e.Result = null;
                                    break;
                                // Reaching the default case means ExecuteInternal was called with
                                // an unsupported delegate type. The exception surfaces through
                                // RunWorkerCompleted.Error and is rethrown on the UI thread.
                                default:
                                    // This is a bug
                                    throw new ArgumentException("Invalid operation type.");
                            }
                            // Check if cancelled
                            if (((BackgroundWorker)sender!).CancellationPending)
                                e.Cancel = true;
                        }
                        catch (OperationCanceledException)
                        {
                            // The last BackgroundWorkerOperation threw a cancellation exception so the operation is
                            // being cancelled.
                            e.Cancel = true;
                        }
                    };

                // Create the actual <see cref="LongTermOperationForm"/>
                using (LongTermOperationForm form = new LongTermOperationForm(backgroundWorker, argument, message, caption, animationMode))
                {
                    // Block until the user cancels or the operation completes
                    form.ShowDialog(parent, true);

                    // Return the operation result or null if cancelled
                    operationCancelled = form.RunWorkerCompletedEventArgs!.Cancelled;
                    // Cancelled is checked before Result is read, because reading Result on a
                    // cancelled run throws. A run with an error never reaches this line, because
                    // ShowDialog(parent, true) has already rethrown it.
                    return operationCancelled ? null : form.RunWorkerCompletedEventArgs.Result;
                }
            }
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LongTermOperationForm));
            m_ctlMarqueeBar = new MarqueeProgressBarControl();
            m_ctlProgressBar = new ProgressBarControl();
            m_ctlMessage = new LabelControl();
            m_ctlAbort = new SimpleButton();
            m_ctlAnimation = new DevExpress.XtraWaitForm.ProgressPanel();
            m_ctlAnimationPanel = new Panel();
            m_ctlStandardPanel = new Panel();
            ((ISupportInitialize)m_ctlMarqueeBar.Properties).BeginInit();
            ((ISupportInitialize)m_ctlProgressBar.Properties).BeginInit();
            m_ctlAnimationPanel.SuspendLayout();
            m_ctlStandardPanel.SuspendLayout();
            SuspendLayout();

            // m_ctlMarqueeBar
            resources.ApplyResources(m_ctlMarqueeBar, "m_ctlMarqueeBar");
            m_ctlMarqueeBar.Name = "m_ctlMarqueeBar";

            // m_ctlProgressBar
            resources.ApplyResources(m_ctlProgressBar, "m_ctlProgressBar");
            m_ctlProgressBar.Name = "m_ctlProgressBar";

            // m_ctlMessage
            resources.ApplyResources(m_ctlMessage, "m_ctlMessage");
            m_ctlMessage.Appearance.Options.UseTextOptions = true;
            m_ctlMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            m_ctlMessage.Name = "m_ctlMessage";

            // m_ctlAbort
            resources.ApplyResources(m_ctlAbort, "m_ctlAbort");
            m_ctlAbort.Name = "m_ctlAbort";
            m_ctlAbort.Click += m_ctlAbort_Click;

            // m_ctlAnimation
            m_ctlAnimation.AnimationToTextDistance = 20;
            m_ctlAnimation.Appearance.BackColor = (Color)resources.GetObject("m_ctlAnimation.Appearance.BackColor");
            m_ctlAnimation.Appearance.ForeColor = (Color)resources.GetObject("m_ctlAnimation.Appearance.ForeColor");
            m_ctlAnimation.Appearance.Options.UseBackColor = true;
            m_ctlAnimation.Appearance.Options.UseForeColor = true;
            m_ctlAnimation.BarAnimationElementThickness = 2;
            resources.ApplyResources(m_ctlAnimation, "m_ctlAnimation");
            m_ctlAnimation.ContentAlignment = ContentAlignment.MiddleCenter;
            m_ctlAnimation.Name = "m_ctlAnimation";
            m_ctlAnimation.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Line;

            // m_ctlAnimationPanel
            m_ctlAnimationPanel.Controls.Add(m_ctlAnimation);
            resources.ApplyResources(m_ctlAnimationPanel, "m_ctlAnimationPanel");
            m_ctlAnimationPanel.Name = "m_ctlAnimationPanel";

            // m_ctlStandardPanel
            m_ctlStandardPanel.Controls.Add(m_ctlProgressBar);
            m_ctlStandardPanel.Controls.Add(m_ctlMessage);
            m_ctlStandardPanel.Controls.Add(m_ctlAbort);
            m_ctlStandardPanel.Controls.Add(m_ctlMarqueeBar);
            resources.ApplyResources(m_ctlStandardPanel, "m_ctlStandardPanel");
            m_ctlStandardPanel.Name = "m_ctlStandardPanel";

            // LongTermOperationForm
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            ControlBox = false;
            Controls.Add(m_ctlStandardPanel);
            Controls.Add(m_ctlAnimationPanel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "LongTermOperationForm";
            ShowInTaskbar = false;
            FormClosing += LongTermOperationForm_FormClosing;
            Load += LongTermOperationForm_Load;
            ((ISupportInitialize)m_ctlMarqueeBar.Properties).EndInit();
            ((ISupportInitialize)m_ctlProgressBar.Properties).EndInit();
            m_ctlAnimationPanel.ResumeLayout(false);
            m_ctlStandardPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
