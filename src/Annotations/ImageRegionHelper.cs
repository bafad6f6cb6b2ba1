/*
 * Paints marked regions of a BGR image and then reduces the image to black and white. SaveRegions
 * reads a file, hands the Mat to ApplyRegions and writes the result; ApplyRegions merges a
 * container's table, text and image marks into a copy of its Marks list, fills each mark through
 * CoverRegion, FillRegion and GetRegionRect, then runs row and column passes over the whole image
 * that turn non-black pixels white. Every change lands on the one Mat, since FillRegion works
 * through a view of it. Pure black (0,0,0) is never recoloured, and an entirely black row or
 * column ends its pass.
 */
using OpenCvSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using Point = OpenCvSharp.Point;

namespace Annotations
{
    public class ImageRegionHelper
    {
        /// <summary>
        /// 遮盖模式
        /// </summary>
        public enum ObscureMode
        {
            自动,
            马赛克,
            指定颜色
        }

        /// <summary>
        /// ImreadModes.Color yields a three-channel 8-bit BGR image, the layout the Vec3b reads
        /// below rely on; ImWrite picks the output format from outputImagePath's extension.
        /// </summary>
        public static void SaveRegions(string inputImagePath, string outputImagePath, App.Editing.MarkContainer idCard)
        {

            // 1. 读取原始图像
            using Mat src = Cv2.ImRead(inputImagePath, ImreadModes.Color);
            // ImRead reports a missing or undecodable file with an empty Mat rather than an
            // exception, so this check is the only failure signal.
            if (src.Empty())
                throw new OcrException("图像读取失败，请检查路径");

            // ApplyRegions edits src in place, so the Mat written next already carries every fill.
            ApplyRegions(src, idCard);
            Cv2.ImWrite(outputImagePath, src);
        }

        /// <summary>
        /// Works in place on a three-channel 8-bit Mat. When Marks is null it returns at once,
        /// leaving src unchanged even if the table, text or image lists hold marks.
        /// </summary>
        public static void ApplyRegions(Mat src, App.Editing.MarkContainer idCard)
        {
            if (idCard.Marks == null) return;
            // The lists below are appended to a copy of Marks, so the caller's container is left
            // as it was and a second call fills each mark once again, not twice.
            var marks = new List<App.Editing.CoverMark>(idCard.Marks);

            // #MaskAnalyzing
            {
                if (idCard.TableMarks != null)
                {
                    marks.AddRange(idCard.TableMarks);
                }

                if (idCard.TextMarks != null)
                {
                    marks.AddRange(idCard.TextMarks);
                }

                if (idCard.ImageMarks != null)
                {
                    marks.AddRange(idCard.ImageMarks);
                }
            }

            // #MaskRecovering
            {
                // Marks are filled in list order, plain marks first, then table, text and image
                // marks; where rectangles overlap, a later fill repaints pixels an earlier one
                // coloured.
                foreach (var mark in marks)
                {
                    CoverRegion(src, mark);
                }
                // Row pass over the whole image, top to bottom, turning each row that holds any
                // non-black pixel into pure black and white.
                for (int i = 0; i < src.Rows; i++)
                {
                    bool hasNonBlack = false;

                    for (int j = 0; j < src.Cols; j++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                        {
                            hasNonBlack = true;
                            break;
                        }
                    }
                    // This break ends the whole row pass, not just this row: if row 3 is entirely
                    // black, rows 4 onward are not binarised here even when they hold colour.
                    if (hasNonBlack == false)
                    {
                        break;
                    }

                    // first becomes the column of the row's first non-black pixel, which the check
                    // above guarantees exists; end is the first black pixel after it, or -1 if
                    // none follows.
                    var first = -1;
                    var end = -1;

                    for (int j = 0; j < src.Cols; j++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (first == -1)
                        {
                            if (!(pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0))
                            {
                                first = j;
                            }
                        }
                        else if (end == -1)
                        {
                            if (pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0)
                            {
                                end = j;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }

                    for (int j = first; j < (end == -1 ? src.Cols : end); j++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (!(pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0))
                        {
                            pixel.Item0 = 1;
                            pixel.Item1 = 1;
                            pixel.Item2 = 1;
                            src.Set(i, j, pixel);
                        }
                    }




                    // Every non-black pixel in the row becomes white and black ones stay; e.g.
                    // pixels (10,20,30), (0,0,0), (5,0,0) become white, black, white.
                    for (int j = 0; j < src.Cols; j++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);

                        if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                        {
                            pixel.Item0 = 255;
                            pixel.Item1 = 255;
                            pixel.Item2 = 255;
                            src.Set(i, j, pixel);
                        }
                    }
                }

                // Column pass, left to right, stopping at the first entirely black column. It runs
                // after the row pass and goes down to the last row, so it also whitens non-black
                // pixels in rows the row pass never reached.
                for (int j = 0; j < src.Cols; j++)
                {
                    bool hasNonBlack = false;
                    for (int i = 0; i < src.Rows; i++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)//[255,255,255]
                        {
                            hasNonBlack = true;
                            break;
                        }
                    }
                    if (hasNonBlack == false) // 整列数据都是0
                    {
                        break;
                    }

                    // first is the row of the column's first non-black pixel, guaranteed by the
                    // check above; end is the first black pixel below it, or -1.
                    var first = -1;
                    var end = -1;

                    for (int i = 0; i < src.Rows; i++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (first == -1)
                        {
                            if (!(pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0))
                            {
                                first = i;
                            }
                        }
                        else if (end == -1)
                        {
                            if (pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0)
                            {
                                end = i;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }


                    for (int i = first; i < (end == -1 ? src.Rows : end); i++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);
                        if (!(pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0))
                        {
                            pixel.Item0 = 1;
                            pixel.Item1 = 1;
                            pixel.Item2 = 1;
                            src.Set(i, j, pixel);
                        }
                    }


                    // Whitens every non-black pixel from first to the bottom edge, whatever end
                    // holds.
                    for (int i = first; i < src.Rows; i++)
                    {
                        Vec3b pixel = src.At<Vec3b>(i, j);

                        if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                        {
                            pixel.Item0 = 255;
                            pixel.Item1 = 255;
                            pixel.Item2 = 255;
                            src.Set(i, j, pixel);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fixes the border at 20 pixels per side, overriding the 10 that FillRegion uses when
        /// called without one.
        /// </summary>
        private static void CoverRegion(Mat src, App.Editing.CoverMark mark, int borderThickness = 20)
        {
            FillRegion(src, mark, borderThickness);
        }
        /// <summary>
        /// Recolours non-black pixels inside the mark's rectangle, grown by borderThickness on
        /// every side, with a fill colour that defaults to white.
        /// </summary>
        private static void FillRegion(Mat src, App.Editing.CoverMark mark, int borderThickness = 10)
        {
            // 2. 裁剪目标区域
            Rect roi = GetRegionRect(mark);
            // e.g. Left 50, Top 40, Width 100, Height 30 with border 20 gives X 30, Y 20, Width
            // 140, Height 70.
            Rect fillRect = new Rect() { Width = roi.Width + borderThickness * 2, Height = roi.Height + borderThickness * 2, X = roi.X - borderThickness, Y = roi.Y - borderThickness };
            bool err = false;
            if (0 > fillRect.X || 0 > fillRect.Y)
            {
                err = true;
            }
            if (fillRect.X + fillRect.Width > src.Cols)
            {
                err = true;
            }
            if (fillRect.Y + fillRect.Height > src.Rows)
            {
                err = true;

            }
            // If the grown rectangle crosses any image edge, it is cut back to the image: with
            // border 20, a mark at Left 10 gives X = -10, so the fill starts at X = 0.
            if (err)
            {
                fillRect = fillRect.Intersect(new Rect(0, 0, src.Cols, src.Rows));
            }
            // This constructor makes a view over src's pixels, so each Set on roiMat writes
            // straight into src; the i, j indices below count from fillRect's top-left corner.
            using Mat roiMat = new Mat(src, fillRect);

            Scalar fillColor = new Scalar(255, 255, 255);

            // White stays the fill unless ParseColor returns a value; then its first three
            // channels, in BGR order, replace it and its alpha is dropped.
            var color = ParseColor(mark.Mask_Color, 1);
            if (color != null)
            {
                fillColor = new Scalar(color.Value.Val0, color.Value.Val1, color.Value.Val2);
            }


            // Row scan inside the rectangle, stopping at its first entirely black row; in each
            // row, every non-black pixel from the first one to the right edge takes the fill
            // colour.
            for (int i = 0; i < roiMat.Rows; i++)
            {
                bool hasNonBlack = false;

                for (int j = 0; j < roiMat.Cols; j++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);
                    if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                    {
                        hasNonBlack = true;
                        break;
                    }
                }
                if (hasNonBlack == false)
                {
                    break;
                }

                var first = -1;
                var end = -1;

                for (int j = 0; j < roiMat.Cols; j++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);
                    if (first == -1)
                    {
                        if (!(pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0))
                        {
                            first = j;
                        }
                    }
                    else if (end == -1)
                    {
                        if (pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0)
                        {
                            end = j;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                for (int j = first; j < roiMat.Cols; j++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);

                    if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                    {
                        pixel.Item0 = (byte)fillColor.Val0;
                        pixel.Item1 = (byte)fillColor.Val1;
                        pixel.Item2 = (byte)fillColor.Val2;
                        roiMat.Set(i, j, pixel);
                    }
                }
            }
            // Column scan inside the rectangle, left to right, stopping at its first entirely
            // black column; it repaints from each column's first non-black pixel down to the
            // rectangle's bottom.
            for (int j = 0; j < roiMat.Cols; j++)
            {
                bool hasNonBlack = false;
                for (int i = 0; i < roiMat.Rows; i++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);
                    if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)//[255,255,255]
                    {
                        hasNonBlack = true;
                        break;
                    }
                }
                if (hasNonBlack == false) // 整列数据都是0
                {
                    break;
                }

                var first = -1;
                var end = -1;

                for (int i = 0; i < roiMat.Rows; i++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);
                    if (first == -1)
                    {
                        if (!(pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0))
                        {
                            first = i;
                        }
                    }
                    else if (end == -1)
                    {
                        if (pixel.Item0 == 0 && pixel.Item1 == 0 && pixel.Item2 == 0)
                        {
                            end = i;
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                for (int i = first; i < roiMat.Rows; i++)
                {
                    Vec3b pixel = roiMat.At<Vec3b>(i, j);

                    if (pixel.Item0 > 0 || pixel.Item1 > 0 || pixel.Item2 > 0)
                    {
                        pixel.Item0 = (byte)fillColor.Val0;
                        pixel.Item1 = (byte)fillColor.Val1;
                        pixel.Item2 = (byte)fillColor.Val2;
                        roiMat.Set(i, j, pixel);
                    }
                }
            }
        }

        /// <summary>
        /// Converts the mark's Left, Top, Width and Height to int and raises negatives to 0; right
        /// and bottom hold the width and height, as Rect takes x, y, width, height. E.g. Left -5,
        /// Top 12, Width 80, Height 20 gives Rect(0, 12, 80, 20).
        /// </summary>
        private static Rect GetRegionRect(App.Editing.CoverMark mark)
        {
            int left = Math.Max((int)mark.Left, 0);
            int top = Math.Max((int)mark.Top, 0);
            int right = Math.Max((int)mark.Width, 0);
            int bottom = Math.Max((int)mark.Height, 0);
            return new Rect(left, top, right, bottom);
        }

        /// <summary>
        /// Needs exactly three comma-separated parts and alpha within 0 to 255, else returns null,
        /// as it does for null or empty input; e.g. " 0, 128 ,255" with alpha 1 gives Scalar(0,
        /// 128, 255, 1). double.Parse throws on a part that is not a number.
        /// </summary>
        private static Scalar? ParseColor(string color, int alpha = 255)
        {
            // 解析RGB颜色代码并生成Scalar
            if (string.IsNullOrEmpty(color)) return null;

            string[] parts = color.Split(',');
            if (parts.Length != 3 || alpha < 0 || alpha > 255) return null;

            // The parts fill Val0 to Val2 in the order given, and FillRegion writes those to the
            // blue, green and red channels.
            return new Scalar(
                double.Parse(parts[0].Trim()),
                double.Parse(parts[1].Trim()),
                double.Parse(parts[2].Trim()),
                alpha
            );
        }
    }
}
