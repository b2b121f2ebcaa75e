// Stand-in for the remote-help program that Pomoc zdalna starts. The real one lets a helper command
// this machine from another and can't be had; this one only records that it was started, in
// PomocZdalna.log beside itself.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PomocZdalna.log");
        File.AppendAllText(log, "PomocZdalna started " + DateTime.Now.ToString("s") + Environment.NewLine);
    }
}
