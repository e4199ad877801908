/*
 * Prints the book library's menu texts, Edit commands with their shortcut keys and the language
 * names, in the culture named by the optional first argument.
 */
using System;
using System.Globalization;
using Waf.BookLibrary.Library.Presentation.Properties;

// A missing or empty argument leaves the culture unchanged; a name that is not a valid culture
// makes the CultureInfo constructor throw.
if (args.Length > 0 && args[0] != "")
{
    Resources.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Resources.BookLibrary);
Console.WriteLine();
Console.WriteLine(Resources.EditMenu);
// The -12 alignment pads each menu name on the right to twelve characters, so a four-letter name
// gets eight spaces and every shortcut lines up.
Console.WriteLine($"  {Resources.UndoMenu,-12}{Resources.ControlZ}");
Console.WriteLine($"  {Resources.RedoMenu,-12}{Resources.ControlY}");
Console.WriteLine($"  {Resources.CutMenu,-12}{Resources.ControlX}");
Console.WriteLine($"  {Resources.CopyMenu,-12}{Resources.ControlC}");
Console.WriteLine($"  {Resources.PasteMenu,-12}{Resources.ControlV}");
Console.WriteLine($"  {Resources.DeleteMenu,-12}{Resources.Del}");
Console.WriteLine($"  {Resources.SelectAllMenu,-12}{Resources.ControlA}");
Console.WriteLine();
Console.WriteLine(Resources.Language);
foreach (string language in new[] { Resources.English, Resources.German, Resources.French, Resources.Spanish, Resources.Chinese, Resources.Japanese, Resources.Undefined })
{
    Console.WriteLine("  " + language);
}
