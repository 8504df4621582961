/*
 * The teardown of _DChart2DEvents_EventProvider, shared by Dispose and the finalizer: every helper
 * still listed is unadvised, the connection point is released, and both fields return to null.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalleTro
{
    internal sealed partial class _DChart2DEvents_EventProvider
    {
        ~_DChart2DEvents_EventProvider()
        {
            this.ReleaseEventSinks();
        }

        /// <summary>
        /// Runs under the same lock as the add_ and remove_ methods. No exception escapes, since
        /// the finalizer calls it too; the fields are nulled even when Unadvise or the release
        /// fails.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                try
                {
                    foreach (_DChart2DEvents_SinkHelper pSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
