namespace AxOENC3Lib
{
    
    /// <summary>
    ///DOEnc3Events_PercentDoneEventHandler
    /// </summary>
	public delegate void _DOEnc3Events_PercentDoneEventHandler(object sender, _DOEnc3Events_PercentDoneEvent e);
}
