// Replacement for BarcodeLib (a barcode image library that no registry serves), with only the members the
// program calls: Barcode.Encode(TYPE, text, fore colour, back colour) for UPC-A, Code 128, Code 128 B and
// Code 39. It hands on to the served package ZXing.Net, so the image is a real barcode that a scanner reads.
// Like BarcodeLib, the image is 300 x 150 pixels with no text under the bars, and a text the symbology
// cannot carry fails with an exception.
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.OneD;
using ZXing.Rendering;

namespace BarcodeLib
{
    public enum TYPE
    {
        UPCA,
        CODE128,
        CODE128B,
        CODE39
    }

    public class Barcode
    {
        public Image Encode(TYPE iType, string StringToEncode, Color ForeColor, Color BackColor)
        {
            EncodingOptions options = iType == TYPE.CODE128B
                ? new Code128EncodingOptions { ForceCodesetB = true }
                : new EncodingOptions();
            options.Width = 300;
            options.Height = 150;
            options.PureBarcode = true;

            BarcodeWriter writer = new BarcodeWriter
            {
                Format = ReturnFormat(iType),
                Options = options,
                Renderer = new BitmapRenderer { Foreground = ForeColor, Background = BackColor }
            };
            return writer.Write(StringToEncode);
        }

        static BarcodeFormat ReturnFormat(TYPE iType)
        {
            switch (iType)
            {
                case TYPE.UPCA:
                    return BarcodeFormat.UPC_A;
                case TYPE.CODE39:
                    return BarcodeFormat.CODE_39;
                default:
                    return BarcodeFormat.CODE_128;
            }
        }
    }
}
