/*
 * Prints the four stored settings; if exactly one command-line argument is given, it is first
 * saved as the new XMX value.
 */
using System;
using BulkImageResizerDemo.Properties;

var settings = Settings.Default;
if (args.Length == 1) {
    settings.XMX = args[0];
    settings.Save();
}
Console.WriteLine($"JVM {settings.JVM}");
Console.WriteLine($"TryUseMaxMemory {settings.TryUseMaxMemory}");
Console.WriteLine($"XMS {settings.XMS}");
Console.WriteLine($"XMX {settings.XMX}");
