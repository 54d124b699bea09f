/*
 * Builds WinForms image lists and single bitmaps from two resource classes, one for 32x32 images
 * and one for 16x16 images. The list builders reflect over a resource class's properties and load
 * each Bitmap-typed one by its property name. The result is a list whose keys equal those names.
 * The single-bitmap lookups query the resource class's ResourceManager with its Culture and fall
 * back to a fixed default image on a missing key or any exception.
 */
using System.Drawing;
using System.Resources;
using System.Reflection;

namespace cyrino.Images.Resources
{
    public static class cyrino_image
    {
        /// <summary>
        /// Reflection covers non-public static and instance properties of Resource32. Only
        /// Bitmap-typed properties are loaded, each through a separate ResourceManager under the
        /// same resource name, and other property types are skipped.
        /// </summary>
        public static System.Windows.Forms.ImageList _cyrino_iamgeList()
        {
            System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
            imageList.ImageSize = new Size(32, 32);
            ResourceManager objRM = new ResourceManager("cyrino.Images.Resources.Resource32"
                , typeof(cyrino.Images.Resources.Resource32).Assembly);
            PropertyInfo[] pinfoArray = typeof(Resource32).GetProperties(BindingFlags.Static
                | BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (PropertyInfo p in pinfoArray)
            {
                if (p.PropertyType == typeof(Bitmap))
                {
                    imageList.Images.Add(p.Name, (Bitmap)(objRM.GetObject(p.Name)));
                }
            }
            return imageList;
        }

        public static Bitmap _Bitmp(string _indexKey)
        {
            try
            {
                object obj = cyrino.Images.Resources.Resource32.ResourceManager.GetObject(_indexKey, cyrino.Images.Resources.Resource32.Culture);
                // A missing key makes GetObject return null, so the null-coalescing step supplies
                // _0.
                return (Bitmap)obj ?? cyrino.Images.Resources.Resource32._0;
            }
            catch
            {
                // This default is returned whenever the key is not found or the lookup or the cast throws.
                return cyrino.Images.Resources.Resource32._0;
            }
        }
    }
    /// <summary>
    /// 窗体title图标
    /// 16*16 
    /// </summary>
    public static class cyrino_image_x16
    {
        /// <summary>
        /// Works the same way as the 32x32 builder, but over Resource16 with a 16x16 image size.
        /// </summary>
        public static System.Windows.Forms.ImageList _cyrino_iamgeList_16()
        {
            System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
            imageList.ImageSize = new Size(16, 16);

            ResourceManager objRM = new ResourceManager("cyrino.Images.Resources.Resource16"
                , typeof(cyrino.Images.Resources.Resource16).Assembly);
            PropertyInfo[] pinfoArray = typeof(Resource16).GetProperties(BindingFlags.Static
                | BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (PropertyInfo p in pinfoArray)
            {
                if (p.PropertyType == typeof(Bitmap))
                {
                    imageList.Images.Add(p.Name, (Bitmap)(objRM.GetObject(p.Name)));
                }
            }
            return imageList;
        }

        /// <summary>
        /// Turns the number into a key by prefixing an underscore, so 12 looks up "_12".
        /// </summary>
        public static Bitmap _Bitmp(int _index)
        {
            try
            {
                object obj = cyrino.Images.Resources.Resource16.ResourceManager.GetObject("_" + _index.ToString(), cyrino.Images.Resources.Resource16.Culture);
                return (Bitmap)obj ?? cyrino.Images.Resources.Resource16._507;
            }
            catch
            {
                return cyrino.Images.Resources.Resource16._507;
            }
        }

        /// <summary>
        /// Takes the key exactly as given, so names used as keys in the 16x16 image list can be
        /// passed here directly.
        /// </summary>
        public static Bitmap _Bitmp_16(string _indexKey)
        {
            try
            {
                object obj = cyrino.Images.Resources.Resource16.ResourceManager.GetObject(_indexKey, cyrino.Images.Resources.Resource16.Culture);
                return (Bitmap)obj ?? cyrino.Images.Resources.Resource16._507;
            }
            catch
            {
                return cyrino.Images.Resources.Resource16._507;
            }
        }
    }
}
