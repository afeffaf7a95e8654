/*
 * Prints the name and pixel size of each static non-public Bitmap property on Resources,
 * optionally under the culture named by the first argument, then saves and reloads the default
 * settings.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using CYVIVIA.Properties;

static class Program
{
    static void Main(string[] args)
    {
        if (args.Length > 0)
            Resources.Culture = new CultureInfo(args[0]);
        foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
        {
            if (property.PropertyType != typeof(Bitmap))
                continue;
            // Static properties take a null target, and the type check above ensures only Bitmap
            // values reach the cast.
            Bitmap bitmap = (Bitmap)property.GetValue(null);
            Console.WriteLine($"{property.Name}: {bitmap.Width}x{bitmap.Height}");
        }
        Settings.Default.Save();
        Console.WriteLine("Settings.Default saved");
        Settings.Default.Reload();
        Console.WriteLine("Settings.Default reloaded");
    }
}
