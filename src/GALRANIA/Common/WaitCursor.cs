using System;
using System.Windows.Forms;

namespace GALRANIA.Common
{
    /// <summary>
    /// Shows the wait cursor over a form until Close or Dispose.
    /// </summary>
    internal class WaitCursor : IDisposable
    {
        private Form m_Form;
        private readonly bool m_UseWaitCursor;

        internal WaitCursor(Form form)
        {
            m_Form = form;
            m_UseWaitCursor = form.UseWaitCursor;
            form.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// Restores the cursor; a second call does nothing.
        /// </summary>
        internal void Close()
        {
            if (null != m_Form)
            {
                m_Form.UseWaitCursor = m_UseWaitCursor;
                Cursor.Current = Cursors.Default;
                m_Form = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
