using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace Bentley.MicroStation.WinForms
{
    public partial class IconHelper
    {
        [DllImport("ustation.dll", EntryPoint = "mdlIcon_importRGBA", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int mdlIcon_importRGBA(void* dgnFile, string name, int width, int height, byte* rgbaBuffer);

        /// <summary>
        /// Static method to import images used in the dgn file to be used later as an icon in a command table.  
        /// </summary>        
        public static int ImportImageAsDgnIcon(string name, Image image, IntPtr dgnFilePtr)
        {
            // Returned unchanged when no image is given; an empty list in ImportBitmapsAsDgnIcon
            // yields this same value.
            int iconID = 0x8000;
            if (null == image)
            {
                // icon was NULL, return early
                return iconID;
            }
            // A single image is wrapped in a list so it takes the same import path as several
            // images.
            System.Collections.Generic.List<Image> imagesList = new System.Collections.Generic.List<Image>(1);
            imagesList.Add(image);
            return ImportImagesAsDgnIcon(name, imagesList, dgnFilePtr);
        }

        /// <summary>
        /// Static method to import a default-sized (smallest fitting, "standard icon size" of 16x16, 24x24, or 32x32) 
        /// image used in the dgn file to be used later as an icon in a command table.  
        /// Icon is added into the black or white element in ResourceFile element range [0...1023].
        /// </summary>
        public static int ImportAnyImageAsDgnIcon(string name, Image image, IntPtr dgnFilePtr)
        {
            int iconID = 0x8000;
            if (null == image)
            {
                // icon was NULL, return early
                return iconID;
            }
            System.Collections.Generic.List<Image> imagesList = new System.Collections.Generic.List<Image>(1);
            imagesList.Add(image);
            return ImportAnyImagesAsDgnIcon(name, imagesList, dgnFilePtr);
        }

        /// <summary>
        /// Static method to import images (one per size) used in the dgn file as one icon of that name.
        /// </summary>
        public static int ImportImagesAsDgnIcon(string name, System.Collections.Generic.List<Image> images, IntPtr dgnFilePtr)
        {
            // Images keep their own size; each becomes one size of the icon named by name.
            return ImportBitmapsAsDgnIcon(name, images, dgnFilePtr, false);
        }

        /// <summary>
        /// Static method to import images used in the dgn file as one icon, each fitted to a standard icon size.
        /// </summary>
        public static int ImportAnyImagesAsDgnIcon(string name, System.Collections.Generic.List<Image> images, IntPtr dgnFilePtr)
        {
            // Each image is fitted by width to 16, 24 or 32 pixels square before import.
            return ImportBitmapsAsDgnIcon(name, images, dgnFilePtr, true);
        }

        /// <summary>
        /// Every image is imported under the same name, so the returned ID is the one from the last
        /// image; an empty list returns 0x8000 without calling the host.
        /// </summary>
        static unsafe int ImportBitmapsAsDgnIcon(string name, System.Collections.Generic.List<Image> images, IntPtr dgnFilePtr, bool fitSize)
        {
            int iconID = 0x8000;
            foreach (Image image in images)
            {
                // The caller's image is copied and never altered; fitting works on the copy.
                Bitmap iconBitMap = fitSize ? CreateIconCompatibleBitmap(new Bitmap(image)) : new Bitmap(image);
                // Four bytes per pixel, e.g. 24x24 gives 2304 bytes; fixed pins the array so its
                // address stays valid for the whole native call.
                fixed (byte* imageBuffer = new byte[iconBitMap.Width * iconBitMap.Height * 4])
                {
                    // The buffer must be filled before the host reads it in the import call below.
                    LoadRGBAIconImagerBuffer(imageBuffer, iconBitMap);
                    iconID = mdlIcon_importRGBA(dgnFilePtr.ToPointer(), name, iconBitMap.Width, iconBitMap.Height, imageBuffer);
                }
            }
            return iconID;
        }

        /// <summary>
        /// Writes pixels row by row from the top, as R, G, B, A bytes. The buffer must hold
        /// Width*Height*4 bytes, since nothing checks its bounds. With a 16-wide bitmap, pixel
        /// (1,0) starts at byte 4 and pixel (0,1) at byte 64.
        /// </summary>
        static unsafe private void LoadRGBAIconImagerBuffer(byte* imageBuffer, Bitmap iconBitMap)
        {
            int buffInc = 0;
            for (int y = 0; y < iconBitMap.Height; y++)
            {
                for (int x = 0; x < iconBitMap.Width; x++)
                {
                    Color pixelColor = iconBitMap.GetPixel(x, y);
                    *(imageBuffer + buffInc) = pixelColor.R;
                    buffInc++;

                    *(imageBuffer + buffInc) = pixelColor.G;
                    buffInc++;

                    *(imageBuffer + buffInc) = pixelColor.B;
                    buffInc++;

                    *(imageBuffer + buffInc) = pixelColor.A;
                    buffInc++;
                }
            }
        }

        // Create a 32bit bitmap from the image of the same size as the icon.
        static Bitmap CreateIconCompatibleBitmap(Bitmap image)
        {
            // fix size to known icon size
            int fittingSize = 32;
            // Only the width picks the size and the height is ignored, so a 40x20 image becomes
            // 32x32 and one 20 wide becomes 24x24.
            if (image.Width > 24)
            {
                fittingSize = 32;
            }
            else if (image.Width > 16)
            {
                fittingSize = 24;
            }
            else if (image.Width > 0)
            {
                fittingSize = 16;
            }
            
            // An image already at the exact size is only converted to 32bpp ARGB, without
            // resampling.
            if (image.Width == fittingSize && image.Height == fittingSize)
            {
                return image.Clone(new Rectangle(0, 0, fittingSize, fittingSize), System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            }
            else
            {
                return ResizeIconImage(image, fittingSize, fittingSize);
            }
        }

        /// <summary>
        /// Stretches the whole source to width x height without keeping its aspect ratio.
        /// </summary>
        static Bitmap ResizeIconImage(Image image, int width, int height)
        {
            int sourceWidth = image.Width;
            int sourceHeight = image.Height;

            // Create a new bitmap image we can draw on
            Bitmap newImage = new Bitmap(width, height);

            // From this image, create a graphics context
            Graphics grph = Graphics.FromImage(newImage);

            // Tell GDI+ we want the best quality it can provide
            grph.SmoothingMode = SmoothingMode.HighQuality;
            grph.CompositingQuality = CompositingQuality.HighQuality;
            grph.InterpolationMode = InterpolationMode.High;

            // Stretch or compress the old image into the new image
            Rectangle newImageRectangle = new Rectangle(0, 0, width, height);
            // The source rectangle spans the full image in pixels, so nothing is cropped.
            grph.DrawImage(image, newImageRectangle, 0, 0, sourceWidth, sourceHeight, GraphicsUnit.Pixel);

            // Return the newly scaled image
            return newImage;
        }//end method.
    }

    public partial class Icon : IDisposable 
    {
		/// <summary>
		/// Each construction path sets at most one of m_pBitmap and m_pIcon.
		/// </summary>
		private System.Drawing.Bitmap   m_pBitmap;
		private System.Drawing.Icon     m_pIcon;
		/// <summary>
		/// Host icon handle owned by this object; FreeResources releases it through
		/// mdlWindow_destroyIcon.
		/// </summary>
		private IntPtr           m_hIcon;
		private bool             m_disposed;

        [DllImport("ustation.dll", EntryPoint = "mdlWindow_destroyIcon", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern void mdlWindow_destroyIcon(void* icon);

        [DllImport("ustation.dll", EntryPoint = "mdlWindow_iconLoadByName", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern void* mdlWindow_iconLoadByName(string name, int style, int bgColor, ref int width, ref int height);

        [DllImport("ustation.dll", EntryPoint = "mdlWindow_iconLoadById", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern void* mdlWindow_iconLoadById(int iconType, int iconId, string taskId, int style, int fgColor, int bgColor, ref int width, ref int height);

        [DllImport("ustation.dll", EntryPoint = "mdlWindow_iconGetRGBA", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern void mdlWindow_iconGetRGBA(void* icon, byte* rgbaBuffer);

        // Keeps the host's icon and makes its RGBA pixels a Bitmap, or for a windows icon an Icon.
        private unsafe void ConstructFromHostIcon(void* hIcon, IconType iconType, int width, int height)
        {
            // When the host load fails, no handle is kept and GetBitmap and GetIcon return null.
            if (null == hIcon)
                return;
            // The handle is stored before conversion so the dispose path can release it.
            m_hIcon = new IntPtr(hIcon);
            Bitmap bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            // The host fills width*height*4 RGBA bytes, using the size returned by the load call.
            byte[] rgba = new byte[width * height * 4];
            fixed (byte* imageBuffer = rgba)
                mdlWindow_iconGetRGBA(hIcon, imageBuffer);
            // Bytes come as R,G,B,A, but FromArgb takes alpha first. The pixel index is i/4, e.g.
            // with width 16, i=72 is pixel 18 at x=2, y=1.
            for (int i = 0; i < rgba.Length; i += 4)
                bitmap.SetPixel(i / 4 % width, i / 4 / width, Color.FromArgb(rgba[i + 3], rgba[i], rgba[i + 1], rgba[i + 2]));
            // A Windows icon type is kept as an Icon built from the pixels; any other type keeps
            // the Bitmap.
            if (IconType.WindowsIcon == iconType)
                m_pIcon = System.Drawing.Icon.FromHandle(bitmap.GetHicon());
            else
                m_pBitmap = bitmap;
        }

        private unsafe void ConstructWithTypeAndId(IconType iconType, int iconId, string taskId, IconStyle iconStyle,
                                        ColorIndex fgColorIndex, ColorIndex bgColorIndex)
        {
            int width = 0, height = 0;
            // The host writes the icon's size into width and height.
            void* hIcon = mdlWindow_iconLoadById((int)iconType, iconId, taskId, (int)iconStyle, (int)fgColorIndex, (int)bgColorIndex, ref width, ref height);
            ConstructFromHostIcon(hIcon, iconType, width, height);
        }

        // Only a windows icon is had in the asked size; else m_pIcon stays null.
        private unsafe void ConstructIconWithTypeIdAndSize(IconType iconType, int iconId, string taskId, IconStyle iconStyle, ref Size size)
        {
            // Other types return with m_pIcon still null, so the caller falls back to the unsized
            // load.
            if (IconType.WindowsIcon != iconType)
                return;
            // The asked size goes to the host, which may change it; the returned values size the
            // bitmap.
            int width = size.Width, height = size.Height;
            void* hIcon = mdlWindow_iconLoadById((int)iconType, iconId, taskId, (int)iconStyle, (int)ColorIndex.Default, (int)ColorIndex.Default, ref width, ref height);
            ConstructFromHostIcon(hIcon, iconType, width, height);
        }

        private unsafe void ConstructBitmapWithName(string iconName, IconStyle iconStyle, ColorIndex bgColorIndex)
        {
            int width = 0, height = 0;
            void* hIcon = mdlWindow_iconLoadByName(iconName, (int)iconStyle, (int)bgColorIndex, ref width, ref height);
            ConstructFromHostIcon(hIcon, IconType.Bitmap, width, height);
        }

        private unsafe void ConstructIconWithName(string iconName, IconStyle iconStyle, ColorIndex bgColorIndex, ref Size size)
        {
            int width = size.Width, height = size.Height;
            void* hIcon = mdlWindow_iconLoadByName(iconName, (int)iconStyle, (int)bgColorIndex, ref width, ref height);
            ConstructFromHostIcon(hIcon, IconType.WindowsIcon, width, height);
        }

        private void ConstructWithNameAndType(string iconName, IconType iconType, IconStyle iconStyle, ColorIndex bgColorIndex)
        {
            // Size.Empty asks the host for a 0x0 Windows icon.
            Size size = Size.Empty;
            if (IconType.WindowsIcon != iconType)
                ConstructBitmapWithName(iconName, iconStyle, bgColorIndex);
            else
                ConstructIconWithName(iconName, iconStyle, bgColorIndex, ref size);
        }

        private void ConstructWithTypeIdAndSize(IconType iconType, int iconId, string taskId, IconStyle iconStyle,
                                        ColorIndex fgColorIndex, ColorIndex bgColorIndex, ref Size size)
        {
		    // The foreground and background colors are used only in the fallback below.
		    ConstructIconWithTypeIdAndSize(iconType, iconId, taskId, iconStyle, ref size);
		    // Falls back when the type is not a Windows icon or the sized load gave no icon.
		    if (null == m_pIcon)
               ConstructWithTypeAndId(iconType, iconId, taskId, iconStyle, fgColorIndex, bgColorIndex);
        }

        private void ConstructWithNameTypeAndSize(string iconName, IconType iconType, IconStyle iconStyle, ColorIndex bgColorIndex, ref Size size)
        {
		    if (IconType.WindowsIcon != iconType)
		    {
                // Bitmap sizes are found by a name suffix, e.g. "tool" at 24x24 is loaded as
                // "tool_24x24".
                string nameSizeString = String.Format("{0}_{1}x{2}", iconName, size.Width, size.Height);
                ConstructBitmapWithName(nameSizeString, iconStyle, bgColorIndex);
		    }
		    else
                ConstructIconWithName(iconName, iconStyle, bgColorIndex, ref size);
        }

        //------------------------------------------------------------------------
        // Function: FreeResources
        // Desription: Frees icon resources.
        //------------------------------------------------------------------------
        private unsafe void FreeResources(bool disposing)
        {
            // Only the first call frees anything; later calls do nothing.
            if (!m_disposed)
            {
                // Managed objects are disposed only on the Dispose path and never from the
                // finalizer.
                if (disposing)
                {
                    if (null != m_pIcon)
                        m_pIcon.Dispose();

                    if (null != m_pBitmap)
                        m_pBitmap.Dispose();
                }
                // Always free native resources. These are freed even if the in-process garbage collector does not call us
                if (IntPtr.Zero != m_hIcon)
                mdlWindow_destroyIcon(m_hIcon.ToPointer());

                // Set even when there was no handle, so nothing is freed twice.
                m_disposed = true;
            }
        }//end method.

        /// <summary>
        /// Finalizer which frees only the unmanaged resources. 
        /// </summary>
        ~Icon()
        {
            // false: only the host handle is released here.
            Dispose(false);
	    }

        /// <summary>
        /// Frees only the unmanaged resources. 
        /// </summary>
        private void DisposeUnmanaged()
        {
            FreeResources(false);
        }

        /// <summary>
        /// Full Dispose method which can be called from external user code. 
        /// </summary>
        private void DisposeFull()
        {
            FreeResources(true);
        }

        private void Initialize()
        {
            m_pBitmap    = null;
            m_pIcon      = null;
            m_hIcon      = IntPtr.Zero;
            m_disposed = false;
        }

        /// <summary>
        /// May return null; this object owns the bitmap and disposes it.
        /// </summary>
        public Bitmap GetBitmap()
        {
            return m_pBitmap;
        }

        public System.Drawing.Icon GetIcon()
        {
            // May return null; this object owns the icon and disposes it.
            return m_pIcon;
        }

        public Icon(string iconName, IconType iconType, IconStyle iconStyle, ColorIndex bgColorIndex, ref Size size)
        {
		    // A copy is passed by ref, so the caller's size is never written from here.
		    Size workingSize = size;
		    Initialize();
            ConstructWithNameTypeAndSize(iconName, iconType, iconStyle, bgColorIndex, ref workingSize);
	    }

        public Icon(string iconName, IconType iconType, IconStyle iconStyle, ColorIndex bgColorIndex)
        {
		    Initialize();
            ConstructWithNameAndType(iconName, iconType, iconStyle, bgColorIndex);
	    }

        public Icon(string iconName, IconType iconType, IconStyle iconStyle)
        {
		    Initialize();
            ConstructWithNameAndType(iconName, iconType, iconStyle, ColorIndex.Default);
	    }


        public Icon(string iconName, IconStyle iconStyle, ColorIndex bgColorIndex)
        {
		    Initialize();
            ConstructBitmapWithName(iconName, iconStyle, bgColorIndex);
	    }

        public Icon(string iconName, IconStyle iconStyle)
        {
		    Initialize();
            ConstructBitmapWithName(iconName, iconStyle, ColorIndex.Default);
	    }

        public Icon(IconType iconType, IconId iconId, string taskId, IconStyle iconStyle, ColorIndex fgColorIndex, ColorIndex bgColorIndex)
        {
		    Initialize();
            ConstructWithTypeAndId(iconType, (int)iconId, taskId, iconStyle, fgColorIndex,bgColorIndex);
	    }

        public Icon(IconType iconType, IconId iconId, string taskId, IconStyle iconStyle)
        {
		    Initialize();
            ConstructWithTypeAndId(iconType, (int)iconId, taskId, iconStyle, ColorIndex.Default, ColorIndex.Default);
	    }

        public Icon(IconType iconType, int iconId, string taskId, IconStyle iconStyle, 
                    ColorIndex fgColorIndex, ColorIndex bgColorIndex, ref Size size)
        {
		    Initialize();
            ConstructWithTypeIdAndSize(iconType, iconId, taskId, iconStyle, fgColorIndex, bgColorIndex, ref size);
	    }

        public Icon(IconType iconType, int iconId, string taskId, IconStyle iconStyle, ColorIndex fgColorIndex, ColorIndex bgColorIndex)
        {
		    Initialize();
            ConstructWithTypeAndId(iconType, iconId, taskId, iconStyle, fgColorIndex, bgColorIndex);
	    }

        public Icon(IconType iconType, int iconId, string taskId, IconStyle iconStyle, ref Size size)
        {
		    Initialize();
            ConstructWithTypeIdAndSize(iconType, iconId, taskId, iconStyle, ColorIndex.Default, ColorIndex.Default, ref size);
	    }

        public Icon(IconType iconType, int iconId, string taskId, IconStyle iconStyle)
        {
		    Initialize();
            ConstructWithTypeAndId(iconType, iconId, taskId, iconStyle, ColorIndex.Default, ColorIndex.Default);
	    }

        public Icon(String bmpFile)
        {
            Initialize();

            // No host handle is involved, so Dispose frees only this bitmap.
            m_pBitmap   = new Bitmap(System.Drawing.Image.FromFile(bmpFile));
	        m_disposed = false;
	        m_hIcon    = IntPtr.Zero;
	    }

        /// <summary>
        /// If bool is true, do a complete Dispose.  Otherwise, just dispose of unmanaged resources.
        /// </summary>
        /// <param name="bdisposing">Is true if the call came via the public Dispose method, false if it came from the finalizer.</param>

        protected virtual void Dispose(bool bdisposing)
        {
            if (bdisposing)
                DisposeFull();
            else
                DisposeUnmanaged();
        }//end method.

        /// <summary>
        /// This is an external method, which is why we System.GC.Supress the finalizer
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // The host handle is already released, so the finalizer has nothing left to do.
            System.GC.SuppressFinalize(this);
        }
    }//end class
}//end namespace
