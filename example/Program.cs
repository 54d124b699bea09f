/*
 * Prints the key names of both image lists, then prints the Width x Height of the bitmaps looked
 * up with each command-line argument.
 */
using System;
using System.Drawing;
using System.Linq;

namespace cyrino.Images.Resources.Example
{
    static class Program
    {
        static string Size(Bitmap bitmap)
        {
            return bitmap.Width + "x" + bitmap.Height;
        }

        static void Main(string[] args)
        {
            Console.WriteLine("x32: " + string.Join(" ", cyrino_image._cyrino_iamgeList().Images.Keys.Cast<string>()));
            Console.WriteLine("x16: " + string.Join(" ", cyrino_image_x16._cyrino_iamgeList_16().Images.Keys.Cast<string>()));
            foreach (string arg in args)
            {
                int number;
                Console.WriteLine(arg + ": _Bitmp " + Size(cyrino_image._Bitmp(arg))
                    + ", _Bitmp_16 " + Size(cyrino_image_x16._Bitmp_16(arg))
                    + (int.TryParse(arg, out number) ? ", x16 _Bitmp(" + number + ") " + Size(cyrino_image_x16._Bitmp(number)) : ""));
            }
        }
    }
}
