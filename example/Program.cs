/*
 * Prints the name and pixel size of each Bitmap returned by a static non-public property of
 * Resources.
 */
using System;
using System.Drawing;
using System.Reflection;
using VallaLia.Properties;

namespace VallaLia.Example
{
    static class Program
    {
        static void Main()
        {
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                if (property.GetValue(null) is Bitmap image)
                    Console.WriteLine($"{property.Name}: {image.Width}x{image.Height}");
        }
    }
}
