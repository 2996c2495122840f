// Tests of 001_MicroStation's IconHelper and Icon on MicroStation's stand-in (stubs/native/icons.c).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Bentley.MicroStation.WinForms;
using Xunit;
using Icon = Bentley.MicroStation.WinForms.Icon;

[Collection("MicroStation")]
public class IconTests
{
    [DllImport("ustation.dll")] static extern IntPtr stub_newDgnFile();
    [DllImport("ustation.dll")] static extern int stub_iconsLoaded();

    /// <summary>
    /// Square bitmap, transparent except for one pixel near the top right: size 20 puts it at (19,
    /// 1). That pixel tells the images apart after import.
    /// </summary>
    static Bitmap Image(int size, Color pixel)
    {
        Bitmap image = new Bitmap(size, size);
        image.SetPixel(size - 1, 1, pixel);
        return image;
    }

    [Fact]
    public void ImportedImage_IsFoundByNameWithItsPixels()
    {
        Color pixel = Color.FromArgb(200, 10, 20, 30);
        int id = IconHelper.ImportImageAsDgnIcon("imported", Image(20, pixel), stub_newDgnFile());
        // 0x8000 is the result when no icon is made, as NullImage_GivesNoIcon shows.
        Assert.NotEqual(0x8000, id);
        using (Icon icon = new Icon("imported", IconStyle.Normal))
        {
            Bitmap bitmap = icon.GetBitmap();
            Assert.Equal(new Size(20, 20), bitmap.Size);
            Assert.Equal(pixel.ToArgb(), bitmap.GetPixel(19, 1).ToArgb());
            // Pixels never set come back as ARGB 0, so the bitmap was not filled in.
            Assert.Equal(0, bitmap.GetPixel(0, 0).ToArgb());
        }
    }

    [Fact]
    public void Icons_ByIdAndByName_HoldTheHostsIconUntilDisposed()
    {
        // The count before the test, so the later checks hold whatever other tests left loaded.
        int loaded = stub_iconsLoaded();
        int id = IconHelper.ImportImagesAsDgnIcon("sized", new List<Image> { Image(16, Color.Red), Image(24, Color.Blue) }, stub_newDgnFile());
        Size size = new Size(24, 24), small = new Size(16, 16);
        // Asking by id for 24×24 picks the blue 24-pixel image, and asking by name for 16×16 picks
        // the red one.
        Icon byId = new Icon(IconType.WindowsIcon, id, null, IconStyle.Normal, ref size);
        Icon byName = new Icon("sized", IconType.Bitmap, IconStyle.Normal, ColorIndex.Default, ref small);
        Icon builtIn = new Icon(IconType.Bitmap, IconId.Gradient, null, IconStyle.Normal);
        Assert.Equal(Color.Blue.ToArgb(), byId.GetIcon().ToBitmap().GetPixel(23, 1).ToArgb());
        Assert.Equal(Color.Red.ToArgb(), byName.GetBitmap().GetPixel(15, 1).ToArgb());
        Assert.Equal(new Size(16, 16), builtIn.GetBitmap().Size);
        // Each of the three Icon objects holds one host icon until it is disposed.
        Assert.Equal(loaded + 3, stub_iconsLoaded());

        byId.Dispose();
        byName.Dispose();
        builtIn.Dispose();
        Assert.Equal(loaded, stub_iconsLoaded());
    }

    [Fact]
    public void ImportAny_FitsTheImageToTheSmallestStandardSize()
    {
        IntPtr dgnFile = stub_newDgnFile();
        // Source size and expected size: 17 goes up to 24, 25 up to 32, exact sizes stay as they
        // are, and 33 is capped at 32.
        foreach (int[] fit in new[] { new[] { 16, 16 }, new[] { 17, 24 }, new[] { 24, 24 }, new[] { 25, 32 }, new[] { 32, 32 }, new[] { 33, 32 } })
        {
            IconHelper.ImportAnyImageAsDgnIcon("fit" + fit[0], Image(fit[0], Color.Green), dgnFile);
            using (Icon icon = new Icon("fit" + fit[0], IconStyle.Normal))
                Assert.Equal(new Size(fit[1], fit[1]), icon.GetBitmap().Size);
        }
    }

    [Fact]
    public void NullImage_GivesNoIcon()
    {
        // Both import methods give 0x8000 for a null image.
        Assert.Equal(0x8000, IconHelper.ImportImageAsDgnIcon("none", null, stub_newDgnFile()));
        Assert.Equal(0x8000, IconHelper.ImportAnyImageAsDgnIcon("none", null, stub_newDgnFile()));
    }
}
