/*
 * Turns stored signature capture data into images and text. GetText returns a signature file's raw
 * contents. GetImage parses the same file's '^'-separated "x,y" points into a padded bitmap, then
 * shrinks it to fit 360 by 190 through KiResizeImage. GetBase64 encodes a bitmap to a Base64
 * string. GetText and GetImage both create the signature folder if needed and resolve the file
 * under it; when the file is absent they return an empty string or null. Errors on a single point
 * are swallowed, so a bad entry drops only that point.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;
using POSLink;
using NORRIRIA.Extension;

namespace NORRIRIA.AutoBatch
{
    public class GetSignatureDetail
    {
        /// <summary>
        /// Returns an empty string, not null, when the bitmap is null or encoding throws; the
        /// exception is logged first.
        /// </summary>
        public static string GetBase64(Bitmap signImage)
        {
            try
            {
                if (signImage != null)
                {
                    return signImage.ImageToBase64();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            return "";
        }
        public static string GetText(string sigFileName)
        {
            DirFile.CreateDir(Globals.SigCreditPath);
            var folder = DirFile.GetRootPath(Globals.SigCreditPath);
            // A root that is only a drive letter such as "C:" gets a backslash, so the file name
            // joins as "C:\name" rather than the drive-relative "C:name".
            if (folder.EndsWith(":")) folder += @"\";
            var pathString = folder + sigFileName;
            // A missing file yields an empty string rather than an exception.
            if (File.Exists(pathString))
            {
                using (var sr = File.OpenText(pathString))
                {
                    return sr.ReadToEnd();
                }
            }
            return "";
        }
        public static Bitmap GetImage(string sigFileName)
        {
            DirFile.CreateDir(Globals.SigCreditPath);
            var folder = DirFile.GetRootPath(Globals.SigCreditPath);
            if (folder.EndsWith(":")) folder += @"\";
            var pathString = folder + sigFileName;
            if (File.Exists(pathString))
            {
                using (var sr = File.OpenText(pathString))
                {
                    ManageRequest manageRequest = new ManageRequest();
                    var stringData = sr.ReadToEnd();
                    char c = '^';

                    // Each '^'-terminated entry is "x,y". The loops stop at Length - 1, so the
                    // piece after the last '^' is never read.
                    var dataArray = stringData.Split(c);
                    var span = 10;
                    var yFlag = 0;
                    var tempList = new System.Collections.ArrayList();
                    var tempList1 = new System.Collections.ArrayList();
                    var value = "";
                    var x = "";
                    var y = "";
                    var i = 0;
                    while (i < dataArray.Length - 1)
                    {
                        try
                        {
                            value = dataArray[i];
                            int index = dataArray[i].IndexOf(',');
                            y = value.Substring(index + 1);
                            // A y of 65535 marks a pen lift between strokes. It is kept out of the
                            // bounds and only sets yFlag, which enables line drawing later.
                            if (int.Parse(y) == 65535)
                            {
                                yFlag = 1;
                                i++;
                                continue;
                            }

                            x = value.Substring(0, index);
                            tempList.Add(int.Parse(y));
                            tempList1.Add(int.Parse(x));
                        }
                        catch (Exception ex)
                        {
                        }
                        i++;
                    }
                    // With no usable points, zeros are added so the lists are not empty and the
                    // bounds collapse to 0, giving a 21 by 21 white image.
                    if (tempList1.Count == 0)
                    {
                        for (int ss = 0; ss < Math.Max(1, dataArray.Length - 1); ss++)
                        {
                            tempList.Add(0);
                            tempList1.Add(0);
                        }
                    }
                    // Sorting ascending puts the minimum at index 0 and the maximum at the end.
                    // For example, x values from 5 to 104 give imageWidth 100, and span 10 on each
                    // side makes the bitmap 120 pixels wide.
                    tempList1.Sort();
                    tempList.Sort();

                    int xMin = int.Parse(tempList1[0].ToString());
                    int yMin = int.Parse(tempList[0].ToString());
                    int imageWidth = int.Parse(tempList1[tempList1.Count - 1].ToString()) - int.Parse(tempList1[0].ToString()) + 1;
                    int imageHeight = int.Parse(tempList[tempList.Count - 1].ToString()) - int.Parse(tempList[0].ToString()) + 1;
                    var bmpFormal = new Bitmap(imageWidth + span * 2, imageHeight + span * 2);
                    Graphics graphics = Graphics.FromImage(bmpFormal);
                    graphics.Clear(Color.White);
                    Point pt1 = new Point();
                    Point pt2 = new Point();
                    var j = 0;
                    while (j < dataArray.Length - 1)
                    {
                        try
                        {
                            value = dataArray[j];
                            int index = dataArray[j].IndexOf(',');
                            y = value.Substring(index + 1);
                            x = value.Substring(0, index);
                            if (int.Parse(y) == 65535)
                            {
                                j++;
                                continue;
                            }
                            // Shifting by span - min moves the smallest coordinate to pixel 10,
                            // leaving a white margin of span on every side.
                            bmpFormal.SetPixel(int.Parse(x) + span - xMin, int.Parse(y) + span - yMin, Color.Black);
                        }
                        catch (Exception ex)
                        {
                        }
                        j++;
                    }
                    // Connecting lines are drawn only when the data held at least one pen-lift
                    // marker; otherwise the image shows only the isolated dots from the pass
                    // above.
                    if (yFlag == 1)
                    {
                        var myPen = new Pen(Color.Black, 2);
                        var k = 1;
                        // Each point k is joined to point k - 1 with a 2-pixel pen. A pair is
                        // skipped when either end is a pen-lift marker, so separate strokes are
                        // never joined.
                        while (k < dataArray.Length - 1)
                        {
                            try
                            {
                                value = dataArray[k - 1];
                                int index = value.IndexOf(',');
                                y = value.Substring(index + 1);
                                x = value.Substring(0, index);
                                if (int.Parse(y) == 65535)
                                {
                                    k++;
                                    continue;
                                }
                                pt1.X = int.Parse(x) + span - xMin;
                                pt1.Y = int.Parse(y) + span - yMin;

                                value = dataArray[k];
                                index = dataArray[k].IndexOf(',');
                                y = value.Substring(index + 1);
                                x = value.Substring(0, index);
                                if (int.Parse(y) == 65535)
                                {
                                    k++;
                                    continue;
                                }
                                pt2.X = int.Parse(x) + span - xMin;
                                pt2.Y = int.Parse(y) + span - yMin;
                                graphics.DrawLine(myPen, pt1, pt2);
                            }
                            catch (Exception ex)
                            {
                            }
                            k++;

                        }
                    }
                    sr.Close();
                    var finalImgWidth = bmpFormal.Width;
                    var finalImgHeight = bmpFormal.Height;

                    // Scales down to fit 360 by 190, keeping the aspect ratio by using the smaller
                    // of the two ratios. A 720 by 190 bitmap gives ratios 0.5 and 1.0, so it
                    // becomes 360 by 95. Images already within both limits keep their size.
                    if (bmpFormal.Width > 360 || bmpFormal.Height > 190)
                    {
                        var realScaleWith = 360f / bmpFormal.Width;
                        var realScaleHeight = 190f / bmpFormal.Height;
                        if (realScaleWith <= realScaleHeight)
                        {
                            finalImgWidth = 360;
                            finalImgHeight = (int)(bmpFormal.Height * realScaleWith);

                        }
                        else
                        {
                            finalImgWidth = (int)(bmpFormal.Width * realScaleHeight);
                            finalImgHeight = 190;
                        }

                    }
                    return KiResizeImage(bmpFormal, finalImgWidth, finalImgHeight);
                }
            }

            return null;
        }

        /// <summary>
        /// Redraws the whole source bitmap, stretched with bicubic interpolation, into a new bitmap
        /// of newW by newH. Any failure, such as a zero size, returns null.
        /// </summary>
        public static Bitmap KiResizeImage(Bitmap bmp, int newW, int newH)
        {

            try
            {
                Bitmap b = new Bitmap(newW, newH);
                Graphics g = Graphics.FromImage(b);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Draw image in output size
                g.DrawImage(bmp, new Rectangle(0, 0, newW, newH),
                  new Rectangle(0, 0, bmp.Width, bmp.Height),
                  GraphicsUnit.Pixel);
                g.Dispose();
                return b;
            }
            catch
            {
                return null;
            
            }
        }
    }
}
