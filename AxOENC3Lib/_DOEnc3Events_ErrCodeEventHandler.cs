namespace AxOENC3Lib
{
    
    /// <summary>
    ///DOEnc3Events_ErrCodeEventHandler
    /// </summary>
	public delegate void _DOEnc3Events_ErrCodeEventHandler(object sender, _DOEnc3Events_ErrCodeEvent e);
}
