/*
 * Reads an image file only to learn its pixel width and height, returning them as a nullable Size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace Dialog_Customization
{
    public static class ImageUtils
    {
        public static Size? GetImageDimension(string absolutePath)
        {
            int height, width;
            Image img = null;

            try
            {
                img = Image.FromFile(absolutePath);
                height = img.Height;
                width = img.Width;

                return new Size(width, height);
            }
            catch
            {
                // Any failure, such as a missing file or an unreadable format, yields null instead
                // of throwing.
                return null;
            }
            finally
            {
                // The finally block runs on both paths, so the image is disposed before the method
                // returns.
                if (img != null)
                {
                    img.Dispose();
                    img = null;
                }
                GC.Collect();
            }
        }
    }
    
    
}
