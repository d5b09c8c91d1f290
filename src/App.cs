/*
 * Keeps one process-wide list of objects and prints debug messages to the console, prefixed by
 * their source.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public static class App
    {
        public static List<object> TranslateForms { get; } = new List<object>();

        public static void Debug(string message, string source)
        {
            Console.WriteLine(source + ": " + message);
        }
    }
}
