/*
 * Receives the encoder control's COM events and hands each to the owning AxOEnc3, which raises it
 * as a .NET event with the wrapper itself as sender.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxOENC3Lib
{
    /// <summary>
    /// No class interface is generated, so COM reaches this object only through the event interface
    /// it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class AxOEnc3EventMulticaster : OENC3Lib._DOEnc3Events
    {
        private AxOEnc3 parent;

        public AxOEnc3EventMulticaster(AxOEnc3 parent)
        {
            this.parent = parent;
        }

        virtual public void ErrCode(int iCode)
        {
            _DOEnc3Events_ErrCodeEvent e = new _DOEnc3Events_ErrCodeEvent(iCode);
            parent.RaiseOnErrCode(parent, e);
        }

        virtual public void PercentDone(double nPercent)
        {
            _DOEnc3Events_PercentDoneEvent e = new _DOEnc3Events_PercentDoneEvent(nPercent);
            parent.RaiseOnPercentDone(parent, e);
        }
    }
}
