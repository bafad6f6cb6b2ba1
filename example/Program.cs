/*
 * Masks one rectangle of an image, records the output as a file-metadata row, reads the row back
 * and prints it with the licence state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Annotations;
using App.Editing;
using Automation.Models;
using NortaBex.DataCommon.Model;

public static class Program
{
    public static int Main(string[] args)
    {
        float[] corners = new float[4];
        // Exactly six arguments are needed. The last four are parsed in order into corners[0..3],
        // and All stops at the first one that fails and prints usage. For example, "a.png b.png 10
        // 20 40 50" gives corners 10, 20, 40, 50.
        if (args.Length != 6 || !args.Skip(2).Select((arg, i) => float.TryParse(arg, out corners[i])).All(ok => ok))
        {
            Console.WriteLine("usage: mono Example.exe <input image> <output image> <startX> <startY> <endX> <endY>");
            return 1;
        }

        // The rectangle runs from (startX, startY) to (endX, endY) and no order is enforced, so
        // the example gives a width of 40 - 10 = 30.
        var mark = new CoverMark { startX = corners[0], startY = corners[1], endX = corners[2], endY = corners[3], coverType = "rect" };
        ImageRegionHelper.SaveRegions(args[0], args[1], new MarkContainer { marks = new List<CoverMark> { mark } });

        var store = new FileMetadataStore();
        // FileType is the output's extension without its dot, so "b.png" gives "png".
        var row = new FileMetadataInfo { Name = Path.GetFileName(args[1]), FileType = Path.GetExtension(args[1]).TrimStart('.'), KeyValues = "source=" + args[0], CreateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
        store.AddMetadata(row);
        FileMetadataInfo stored = store.GetMetadata(row.ID);
        Console.WriteLine($"stored: {stored.ID} {stored.Name} {stored.FileType} {stored.KeyValues} {stored.CreateTime}");

        Console.WriteLine("licence: " + LicenseService.CheckLicense(LicenseService.GetMachineCode()).ResultMessage);
        // Zero is returned whatever the licence check reports.
        return 0;
    }
}
