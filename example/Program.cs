using System;
using System.IO;
using valmetra.Import.GAEB;

// Reads a GAEB DA XML file and prints its categories and, under each, its items and remarks.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
    return 2;
}

try
{
    var document = GaebHelper.ConvertGaebToGaebx83Doc(File.ReadAllText(args[0]));
    foreach (var category in document.Categories)
    {
        Console.WriteLine($"{category.PosNo} {Lines(category.Header)}");
        foreach (var item in category.Gaebx38Items)
        {
            Console.WriteLine($"  {item.Type} {item.PosNo} {item.Qty} {item.Einheit} OrderId={item.OrderId}");
            Console.WriteLine($"    Shorttext: {Lines(item.Shorttext)}");
            Console.WriteLine($"    Text: {Lines(item.Text)}");
        }
    }
    return 0;
}
catch (Exception exception)
{
    Console.WriteLine(exception.GetType().Name);
    return 1;
}

// The text's non-blank lines on one line.
static string Lines(string text) => string.Join(" / ", text.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
