/*
 * Prints the pixel size of each bitmap exposed as a non-public static property on Resources, then
 * saves and reloads the shared default settings object.
 */
using System;
using System.Drawing;
using System.Reflection;
using UAV_Mapper_and_control.My;
using UAV_Mapper_and_control.My.Resources;

static class Program {
    static void Main() {
        foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
            if (property.PropertyType == typeof(Bitmap)) {
                // GetValue takes null because these resource properties are static.
                Console.WriteLine(property.Name + ": " + ((Bitmap)property.GetValue(null)).Size);
            }
        }
        MySettings.Default.Save();
        MySettings.Default.Reload();
        Console.WriteLine("settings saved and reloaded");
    }
}
