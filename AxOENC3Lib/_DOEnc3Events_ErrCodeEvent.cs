namespace AxOENC3Lib
{
    /// <summary>
    /// Event _DOEnc3Events_ErrCodeEvent
    /// </summary>
    public class _DOEnc3Events_ErrCodeEvent
    {
        /// <summary>
        /// <para>int DOEnc3->ErrCode: Arg 1 of Event ErrCode</para>
        /// </summary>
        public int iCode;
        
        public _DOEnc3Events_ErrCodeEvent(int iCode)
        {
            this.iCode = iCode;
        }
    }
}
