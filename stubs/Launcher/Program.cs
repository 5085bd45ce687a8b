// Stand-in for what Android does when the app's icon is tapped: it starts the main activity,
// then shows the screen as text after each line of standard input, until the input ends.
using System;
using ObbeLia.Droid;

namespace Launcher
{
    public static class Program
    {
        public static void Main()
        {
            new MainActivity().PerformCreate(null);
            Show();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (!Screen.Input(line))
                {
                    Console.WriteLine("nothing to tap: " + line);
                }
                Show();
            }
        }

        static void Show()
        {
            foreach (string line in Screen.Lines())
            {
                Console.WriteLine(line);
            }
        }
    }
}
