using System;
using System.Windows.Forms;
using AxAUDCONV2Lib;

static class Program
{
    // Converts a WAV file to Ogg Vorbis at 128 kbit/s: Example.exe in.wav out.ogg
    [STAThread]
    static int Main(string[] args)
    {
        var converter = new AxAudConv2();
        converter.PercentDone += (sender, e) => Console.WriteLine(e.nPercent);
        try
        {
            converter.Wav2Ogg(args[0], args[1], 128);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.Error.WriteLine(e.ToString());
            return 1;
        }
        Console.WriteLine("done");
        return 0;
    }
}
