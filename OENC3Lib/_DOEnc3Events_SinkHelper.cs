/*
 * Receives the encoder's event calls as an implementation of _DOEnc3Events and passes each one to
 * the delegate stored in the matching public field.
 */
namespace OENC3Lib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DOEnc3Events_SinkHelper : _DOEnc3Events
    {
        public _DOEnc3Events_ErrCodeEventHandler m_ErrCodeDelegate;
        public _DOEnc3Events_PercentDoneEventHandler m_PercentDoneDelegate;
        /// <summary>
        /// Set to zero in the constructor and not read anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        public void ErrCode(int iCode)
        {
            // When no handler is stored the call returns without doing anything, so events raised
            // before a handler is set are dropped.
            if (m_ErrCodeDelegate != null)
            {
                m_ErrCodeDelegate(iCode);
            }
        }

        public void PercentDone(double nPercent)
        {
            if (m_PercentDoneDelegate != null)
            {
                m_PercentDoneDelegate(nPercent);
            }
        }

        internal _DOEnc3Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrCodeDelegate = null;
            m_PercentDoneDelegate = null;
        }
    }
}
