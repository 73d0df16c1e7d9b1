// The example program plays Word's part: it loads the add-in as Word's VSTO runtime does, on a
// document whose text is given on the command line, prints the ribbon, clicks "Tagged to Italic"
// and prints the document, italic runs between <i> and </i>.
using System;

namespace Stubs
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var word = new WordApplication(string.Join(" ", args));
            var runtime = new VstoRuntime(word);
            runtime.Load(typeof(Program).Assembly, "ValbeTix.ThisAddIn");
            Console.Write(runtime.DescribeRibbon());
            Console.WriteLine("Document: " + word.Marked);
            runtime.Click("Tagged to Italic");
            Console.WriteLine("After \"Tagged to Italic\": " + word.Marked);
            runtime.Shutdown();
        }
    }
}
