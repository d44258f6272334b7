/*
 * Entry point: stores the command-line arguments in ConsoleArgs, then runs MainClass.Go on an STA
 * thread.
 */
using System;
using Solmero.Core;

namespace Solmero.Cmd.ImageMetadataCopy
{
    public class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            ConsoleArgs.Init(args);

            var mainClass = new MainClass();
            mainClass.Go();
        }
    }
}
