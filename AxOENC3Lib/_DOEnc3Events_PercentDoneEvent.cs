namespace AxOENC3Lib
{
    /// <summary>
    /// Event _DOEnc3Events_PercentDoneEvent
    /// </summary>
    public class _DOEnc3Events_PercentDoneEvent
    {
        /// <summary>
        /// <para>double DOEnc3->PercentDone: Arg 1 of Event PercentDone</para>
        /// </summary>
        public double nPercent;
        
        public _DOEnc3Events_PercentDoneEvent(double nPercent)
        {
            this.nPercent = nPercent;
        }
    }
}
