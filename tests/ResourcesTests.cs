/*
 * Uses xUnit to check the two image lists and their lookups: the 32-pixel list holds one image
 * keyed "_0", and the 16-pixel list holds one keyed "_507". Every lookup, even with null, an
 * unknown key or another number, must return a bitmap of that list's size.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace cyrino.Images.Resources.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void ImageListHoldsEachBitmapOfResource32ByName()
        {
            var imageList = cyrino_image._cyrino_iamgeList();
            Assert.Equal(new Size(32, 32), imageList.Images[0].Size);
            Assert.Equal(new[] { "_0" }, imageList.Images.Keys.Cast<string>());
        }

        [Fact]
        public void BitmpByKeyReturnsTheImageOrFallsBackToResource32_0()
        {
            Assert.Equal(new Size(32, 32), cyrino_image._Bitmp("_0").Size);
            // Only Size is asserted, so a null or unknown key passes as long as any 32x32 bitmap
            // comes back.
            Assert.Equal(new Size(32, 32), cyrino_image._Bitmp(null).Size);
            Assert.Equal(new Size(32, 32), cyrino_image._Bitmp("nope").Size);
        }

        [Fact]
        public void ImageList16Holds16x16IconsOfResource16()
        {
            var imageList = cyrino_image_x16._cyrino_iamgeList_16();
            Assert.Equal(new Size(16, 16), imageList.ImageSize);
            Assert.Equal(new[] { "_507" }, imageList.Images.Keys.Cast<string>());
        }

        [Fact]
        public void Bitmp16ByNumberOrKeyReturnsTheIconOrFallsBackToResource16_507()
        {
            Assert.Equal(new Size(16, 16), cyrino_image_x16._Bitmp(507).Size);
            Assert.Equal(new Size(16, 16), cyrino_image_x16._Bitmp_16("_507").Size);
            Assert.Equal(new Size(16, 16), cyrino_image_x16._Bitmp_16(null).Size);
            // 1 is not a key of the list, yet a 16x16 result is still expected.
            Assert.Equal(new Size(16, 16), cyrino_image_x16._Bitmp(1).Size);
            Assert.Equal(new Size(16, 16), cyrino_image_x16._Bitmp_16("nope").Size);
        }
    }
}
