/*
 * Prints the sizes of the typed images in Resources, or looks up given keys, under an optional
 * culture taken from the first argument. Setting Resources.Culture first matters because both
 * paths read it: the typed properties use it implicitly, and the key path passes it to GetObject
 * explicitly. Print turns both results into one line each.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using GARNOREN.Properties;

namespace GARNOREN.Example {

    /// <summary>
    ///   Usage: GARNOREN.Example.exe [culture [key ...]]. Sets Resources.Culture to the culture,
    ///   then prints every typed image, or looks each key up through Resources.ResourceManager.
    /// </summary>
    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("culture: " + (Resources.Culture == null ? "none" : Resources.Culture.Name));
            if (args.Length < 2) {
                // Only Bitmap-typed properties pass the filter, so ResourceManager and Culture are
                // skipped.
                foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                    if (property.PropertyType == typeof(Bitmap)) {
                        Print(property.Name, property.GetValue(null));
                    }
                }
                return;
            }
            // Starts at 1 because args[0] is the culture name.
            for (int i = 1; i < args.Length; i++) {
                Print(args[i], Resources.ResourceManager.GetObject(args[i], Resources.Culture));
            }
        }

        private static void Print(string key, object image) {
            // `as` yields null both for an unknown key (GetObject returns null) and for a
            // non-image value, and both print "not found".
            Bitmap bitmap = image as Bitmap;
            Console.WriteLine(bitmap == null ? key + ": not found" : key + " " + bitmap.Width + "x" + bitmap.Height);
        }
    }
}
