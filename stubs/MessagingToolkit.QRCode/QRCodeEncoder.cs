// Stand-in for MessagingToolkit.QRCode's QRCodeEncoder (namespace MessagingToolkit.QRCode.Codec),
// with the members 003's receipt template sets; the encoding is done by the QRCoder package.
using System.Drawing;
using QRCoder;

namespace MessagingToolkit.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { BYTE }
        public enum ERROR_CORRECTION { L, M, Q, H }

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;
        public Color QRCodeBackgroundColor { get; set; } = Color.White;
        public Color QRCodeForegroundColor { get; set; } = Color.Black;
        public int QRCodeScale { get; set; } = 4;

        /// <summary>
        /// The QR code of content (QRCoder chooses the encoding mode itself), QRCodeScale pixels a module, in the two colours.
        /// </summary>
        public Bitmap Encode(string content)
        {
            var level = (QRCodeGenerator.ECCLevel)System.Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode(content, level))
            using (var code = new QRCoder.QRCode(data))
            {
                return code.GetGraphic(QRCodeScale, QRCodeForegroundColor, QRCodeBackgroundColor, true);
            }
        }
    }
}
