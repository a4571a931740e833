/*
 * Loads signature captures stored as text files and returns them as raw text or as a scaled
 * Bitmap, and also converts a Bitmap to Base64. GetText and GetImage both make sure
 * Globals.SigCreditPath exists, then read the named file under the path DirFile.GetRootPath
 * returns for it. When the file is absent, GetText returns an empty string and GetImage returns
 * null. GetImage parses the file as '^'-separated "x,y" entries and sizes a white canvas from the
 * smallest and largest coordinates. It plots each point, joins neighbouring points with lines when
 * a 0xffff entry is present, then fits the result into 360 by 190 pixels through KiResizeImage.
 */
using NORRIRIA.Extension;
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace NORRIRIA.POS
{
    public class GetSignatureDetail
    {
        /// <summary>
        /// A null bitmap gives an empty string. A failure inside ImageHelper.ImageToBase64 is
        /// logged through Globals.LogError and also gives an empty string.
        /// </summary>
        public static string GetBase64(Bitmap signImage)
        {
            try
            {
                if (signImage != null)
                {
                    return ImageHelper.ImageToBase64(signImage); 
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
            string drive = DirFile.GetRootPath(Globals.SigCreditPath);
            // A root ending in a colon, such as "C:", gets a backslash so the file name joins as
            // "C:\name" rather than the drive-relative "C:name".
            if (drive.EndsWith(":"))
            {
                drive = drive + @"\";
            }
            string filePath = drive + sigFileName;
            if (File.Exists(filePath))
            {
                using (StreamReader sr = File.OpenText(filePath))
                {
                    return sr.ReadToEnd();
                }
            }
            else
            {
                return "";
            }
        }
        public static Bitmap GetImage(string sigFileName)
        {
            DirFile.CreateDir(Globals.SigCreditPath);
            string drive = DirFile.GetRootPath(Globals.SigCreditPath);
            if (drive.EndsWith(":"))
            {
                drive = drive + @"\";
            }
            string filePath = drive + sigFileName;
            if (File.Exists(filePath))
            {
                using (StreamReader sr = File.OpenText(filePath))
                {
                    var manage = new POSLink.ManageRequest();

                    string TestString, XStr, YStr, Group;
                    char Ch = '^';
                    string[] array;
                    int Diameter = 10;
                    int ImageWidth, XStart, ImageHeight, YStart, IsNonePoint;
                    int ZZ = 0;
                    System.Collections.ArrayList X = new System.Collections.ArrayList(); // Init X Value array
                    System.Collections.ArrayList Y = new System.Collections.ArrayList(); // Init Y Value array
                    Group = "";
                    XStr = "";
                    YStr = "";
                    TestString = sr.ReadToEnd();
                    array = TestString.Split(Ch);
                    int m = 0;
                    int index = 0;
                    // The element after the final '^' is never read, so the data is expected to
                    // end with a separator. For example, "5,8^15,2^" splits into three elements
                    // and the loop parses two. An entry that fails to parse throws and is skipped
                    // by the empty catch.
                    while (m < array.Length - 1)
                    {
                        try
                        {
                            Group = array[m];
                            index = array[m].IndexOf(",");
                            YStr = Group.Substring(index + 1);

                            // An entry whose Y part equals 0xffff is not a point. It is left out
                            // of the range and sets ZZ to 1, which later turns on line drawing. An
                            // entry without a comma has index -1, so its whole text is read as Y.
                            if (int.Parse(YStr) == 0xffff)
                            {
                                ZZ = 1;
                                m++;
                                continue;
                            }

                            XStr = Group.Substring(0, index);

                            Y.Add(int.Parse(YStr));
                            X.Add(int.Parse(XStr));



                        }
                        catch (Exception ex)
                        {

                        }
                        m++;
                    }
                    int i;
                    // With no point parsed, one zero per group (and at least one) is added so
                    // X[0] and Y[0] below have a value and the image is just the margins around a
                    // single pixel.
                    if (X.Count == 0)
                    {
                        for (i = 0; i < Math.Max(array.Length - 1, 1); i++)
                        {
                            Y.Add(0);
                            X.Add(0);
                        }
                    }

                    // X and Y are sorted separately, which breaks the pairing of coordinates, but
                    // only the smallest and largest value on each axis are used below.
                    X.Sort(0, X.Count, null);//For Range Calc
                    Y.Sort(0, Y.Count, null);//For Range Calc

                    // For Range Calc
                    XStart = int.Parse(X[0].ToString());
                    YStart = int.Parse(Y[0].ToString());
                    // The canvas is the coordinate range plus a Diameter margin on every side. For
                    // example, points (5,8) and (15,2) give XStart 5, YStart 2, width 11 and
                    // height 7, so the bitmap is 31 by 27.
                    ImageWidth = (int.Parse(X[X.Count - 1].ToString()) - int.Parse(X[0].ToString())) + 1;
                    ImageHeight = (int.Parse(Y[Y.Count - 1].ToString()) - int.Parse(Y[0].ToString())) + 1;

                    Bitmap ImageTemp = new Bitmap(ImageWidth + (Diameter * 2), ImageHeight + (Diameter * 2));
                    Graphics Graphicstemp = System.Drawing.Graphics.FromImage(ImageTemp);
                    Graphicstemp.Clear(Color.White);

                    Point Point1 = new Point();
                    Point Point2 = new Point();

                    int A = 0;
                    while (A < array.Length - 1)
                    {
                        try
                        {
                            Group = array[A];
                            int indexX = array[A].IndexOf(",");
                            YStr = Group.Substring(indexX + 1);
                            XStr = Group.Substring(0, indexX);

                            if (int.Parse(YStr) == 0xffff)
                            {
                                A++;
                                continue;
                            }

                            // Subtracting the start values and adding Diameter moves the smallest
                            // coordinate on each axis to 10. In the example, (5,8) lands at
                            // (10,16) and (15,2) at (20,10).
                            ImageTemp.SetPixel(int.Parse(XStr) + Diameter - XStart, int.Parse(YStr) + Diameter - YStart, System.Drawing.Color.Black);


                        }
                        catch (Exception ex)
                        {

                        }
                        A++;
                    }

                    if (ZZ == 1)
                    {
                        Pen newPen = new Pen(Color.Black, 2);

                        int iii = 1;
                        // Each pass joins entry iii-1 to entry iii with a 2-pixel line. A pair
                        // with a 0xffff entry on either side is skipped, so no line crosses such
                        // an entry.
                        while (iii < array.Length - 1)
                        {
                            try
                            {
                                Group = array[iii - 1];
                                int indexX = array[iii - 1].IndexOf(",");
                                YStr = Group.Substring(indexX + 1);
                                XStr = Group.Substring(0, indexX);

                                if (int.Parse(YStr) == 0xffff)
                                {
                                    iii++;
                                    continue;
                                }
                                Point1.X = (int.Parse(XStr) + Diameter - XStart);
                                Point1.Y = (int.Parse(YStr) + Diameter - YStart);


                                Group = array[iii];
                                indexX = array[iii].IndexOf(",");
                                YStr = Group.Substring(indexX + 1);
                                XStr = Group.Substring(0, indexX);

                                if (int.Parse(YStr) == 0xffff)
                                {
                                    iii++;
                                    continue;
                                }
                                Point2.X = (int.Parse(XStr) + Diameter - XStart);
                                Point2.Y = (int.Parse(YStr) + Diameter - YStart);

                                Graphicstemp.DrawLine(newPen, Point1, Point2);


                            }
                            catch (Exception ex)
                            {

                            }

                            iii++;
                        }
                    }
                    sr.Close();

                    int newW = ImageTemp.Width;
                    int newH = ImageTemp.Height;
                    // Only an image larger than 360 by 190 is scaled. It uses the smaller of the
                    // two ratios, so both limits hold and the aspect ratio is kept. For example,
                    // 720 by 190 gives ratios 0.5 and 1, so the output is 360 by 95. A smaller
                    // image keeps its size but is still redrawn into a new bitmap.
                    if (ImageTemp.Width > 360 || ImageTemp.Height > 190)
                    {
                        float wPercent = 360 / (float)ImageTemp.Width;
                        float hPercent = 190 / (float)ImageTemp.Height;
                        if (wPercent <= hPercent)
                        {
                            newW = 360;
                            newH = (int)(ImageTemp.Height * wPercent);
                        }
                        else
                        {
                            newW = (int)(ImageTemp.Width * hPercent);
                            newH = 190;
                        }
                    }
                    return KiResizeImage(ImageTemp, newW, newH);
                }

            }
            return null;
        }
        /// <summary>
        /// Stretches the whole source bitmap into a new bitmap of the given size with bicubic
        /// interpolation. Any failure, such as a zero or negative size, returns null instead of
        /// throwing.
        /// </summary>
        public static Bitmap KiResizeImage(Bitmap bmp, int newW, int newH)
        {
            try
            {
                System.Drawing.Bitmap Temp_Dr_Boy_Ki_Resim_Deg = new System.Drawing.Bitmap(newW, newH);

                System.Drawing.Graphics Gra_Imj_Olusturucu_Deg = System.Drawing.Graphics.FromImage(Temp_Dr_Boy_Ki_Resim_Deg);
                
                    Gra_Imj_Olusturucu_Deg.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                
                Gra_Imj_Olusturucu_Deg.DrawImage(bmp, new System.Drawing.Rectangle(0, 0, newW, newH), new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.GraphicsUnit.Pixel);
                Gra_Imj_Olusturucu_Deg.Dispose();
                return Temp_Dr_Boy_Ki_Resim_Deg;
            }
            catch
            {
                return null;
            }
        }
    }
}
