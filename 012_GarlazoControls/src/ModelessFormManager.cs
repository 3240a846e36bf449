/*
 * Opens each modeless form on its own STA thread with its own message loop, and reuses a form
 * already open for the same form type and key. OpenForm first looks up the pair in a shared
 * concurrent map. If a form is found, it sends a restore-or-activate call to that form's thread
 * and returns. Otherwise a new thread creates the form, maps it, runs Application.Run, and unmaps
 * it when the loop ends. Failures are shown through ErrorBox instead of being rethrown, except for
 * a null form type.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Windows.Forms;

namespace Garlazo.Controls
{
    public static class ModelessFormManager
    {
        /// <summary>
        /// Shared by the caller thread, which reads it, and each form thread, which adds and
        /// removes its own entry; hence a concurrent map.
        /// </summary>
        private static ConcurrentDictionary<FormMapKey, Form> m_FormMap = new ConcurrentDictionary<FormMapKey, Form>();

        /// <summary>
        /// Identifies an open form by its type plus an optional caller key, so one form type can
        /// have several open instances with different keys.
        /// </summary>
        private class FormMapKey
        {
            private readonly Type m_FormType;
            private readonly object m_FormKey;

            public FormMapKey(Type formType, object formKey)
            {
                m_FormType = formType;
                m_FormKey = formKey;
            }
            public override int GetHashCode()
            {
                // A null key adds 0, so (T, null) hashes the same as T's own hash.
                return m_FormType.GetHashCode()
                    ^ (m_FormKey?.GetHashCode() ?? 0);
            }
            public override bool Equals(object obj)
            {
                // Keys match when their types are equal and their keys are the same reference
                // (which covers both being null) or are both non-null and Equals.
                return (this == obj)
                    || ((obj is FormMapKey)
                        && m_FormType.Equals(((FormMapKey)obj).m_FormType)
                        && ((m_FormKey == ((FormMapKey)obj).m_FormKey)
                            || ((m_FormKey != null)
                            && (((FormMapKey)obj).m_FormKey != null)
                            && m_FormKey.Equals(((FormMapKey)obj).m_FormKey))));
            }
        }

        /// <summary>
        /// Opens the specified modeless form.
        /// </summary>
        /// <param name="parent">The optional parent object.</param>
        /// <param name="formType">The form type (required).</param>
        /// <param name="key">the optional form key used to identify form.</param>
        /// <param name="createFormFunc">An optional delegate to call to dynamically create the form.</param>
        public static void OpenForm(IWin32Window parent, Type formType, object key, Func<Form> createFormFunc)
        {
            Form existingForm;
            FormMapKey formKey;

            if (formType == null) throw new NullReferenceException("The argument formType is required.");

            try
            {
                formKey = new FormMapKey(formType, key);

                // If the form is already open...
                if (m_FormMap.TryGetValue(formKey, out existingForm))
                {
                    // Bring it forward.
                    existingForm.BeginInvoke((MethodInvoker)delegate
                    {
                        // Runs on the form's own UI thread through BeginInvoke, because the form
                        // belongs to that thread; a minimized window is only restored, not
                        // activated.
                        try
                        {
                            // If the form is minimized...
                            if (existingForm.WindowState == FormWindowState.Minimized)
                            {
                                // Restore the window.
                                existingForm.WindowState = FormWindowState.Normal;
                            }
                            else
                            {
                                // Activate the window.
                                existingForm.Activate();
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorBox.Show(null
                                , $"Failed to activate modeless form ({formType}).", ex);
                        }
                    });
                    return;
                }

                // Each new form gets a dedicated thread, so its message loop runs independently of
                // the caller's.
                var thread = new System.Threading.Thread(delegate (object param)
                {
                    try
                    {
                        UITools.InitializeProgramUI(every_form_has_its_own_assembly_context: false);

                        System.Threading.Thread.CurrentThread.Name = $"{formType.Name} modeless form thread";

                        // The factory delegate wins when given; otherwise formType needs a public
                        // parameterless constructor. The using block disposes the form after its
                        // loop exits.
                        using (var form = createFormFunc != null ? createFormFunc() : (Form)Activator.CreateInstance(formType))
                        {
                            // Map the form.
                            m_FormMap.TryAdd(formKey, form);
                            // The finally block unmaps the form even if Application.Run throws, so
                            // a later call with the same key creates a new form instead of
                            // activating a dead one.
                            try
                            {
                                // Run the form message loop.
                                Application.Run(form);
                            }
                            finally
                            {
                                Form removedForm;
                                m_FormMap.TryRemove(formKey, out removedForm);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // No parent is passed because this runs on the form thread, away from the
                        // caller's window.
                        ErrorBox.Show(null
                            , $"Modeless form ({formType}) UI thread failure.", ex);
                    }
                });

                // Windows Forms needs a single-threaded apartment for features such as the
                // clipboard and drag-and-drop, and it must be set before Start.
                thread.SetApartmentState(System.Threading.ApartmentState.STA);
                thread.Start();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(parent
                    , $"Failed to open modeless form ({formType}).", ex);
            }
        }

        public static Form[] GetAllForms()
        {
            // Returns a snapshot copy; each form lives on another thread, so callers must marshal
            // any calls to it.
            return m_FormMap.Values.ToArray();
        }
    }
}
