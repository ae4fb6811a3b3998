/*
 * Constructs an Epub from each file in one fixed folder, printing the name and exception message
 * of any file that throws and continuing with the rest.
 */
using eBdb.EpubReader;
using System;

namespace Tester
{
    class Program
    {
        static void Main(string[] args)
        {

            var files = System.IO.Directory.GetFiles(@"c:\Inetpub\ePubReader\temp\load tests\");
            Console.WriteLine("Started");
            foreach (string file in files)
            {
                try
                {
                    // The book is discarded; only whether construction throws matters.
                    var book = new Epub(file);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("FileName: " + file + ", Exception: " + ex.Message);
                }
            }
            Console.WriteLine("Finished");

            // Waits for Enter so the console stays open.
            Console.ReadLine();
        }

    }
}
