/*
 * Drives ImageRegionHelper with marks parsed from JSON into a MarkContainer. SaveRegions reads an
 * image file, covers the marks and writes the result to a second path. ApplyRegions changes a Mat
 * in place. An input that cannot be read surfaces as OcrException rather than an OpenCV error.
 */
using System.IO;
using Annotations;
using App.Editing;
using Newtonsoft.Json;
using OpenCvSharp;
using Xunit;

namespace BatchOfficeTools.Tests
{
    public class ImageRegionHelperTests
    {
        /// <summary>
        /// A black mark whose 20-pixel border crosses the top-left edges, so its fill reaches
        /// (0,0) to (44,34), and a mark with no colour, filled white.
        /// </summary>
        private const string TwoMarks = "{\"marks\":[{\"startX\":5,\"startY\":5,\"endX\":25,\"endY\":15,\"coverType\":\"rect\",\"coverColor\":\"0,0,0\"},{\"startX\":60,\"startY\":50,\"endX\":80,\"endY\":60,\"coverType\":\"rect\",\"coverColor\":\"\"}]}";

        /// <summary>
        /// A 100 x 80 blue-grey image with a black bar at rows 10 to 14, columns 10 to 29.
        /// </summary>
        private static Mat Sample()
        {
            // Mat takes rows before columns, so this is 80 high and 100 wide. The Scalar is in
            // OpenCV's BGR order, which is why a pixel reads back as Vec3b(200, 120, 90).
            var image = new Mat(80, 100, MatType.CV_8UC3, new Scalar(200, 120, 90));
            // Rect takes x, y, width and height. With 10, 10, 20 and 5, this covers columns 10 to
            // 29 and rows 10 to 14, and a thickness of -1 fills it.
            Cv2.Rectangle(image, new Rect(10, 10, 20, 5), Scalar.Black, -1);
            return image;
        }

        [Fact]
        public void SaveRegionsWritesTheMaskedImageInBlackAndWhite()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string input = Path.Combine(dir, "in.png"), output = Path.Combine(dir, "out.png");
            Cv2.ImWrite(input, Sample());

            ImageRegionHelper.SaveRegions(input, output, JsonConvert.DeserializeObject<MarkContainer>(TwoMarks));

            // Reading in colour gives three channels, so At<Vec3b> can be used even though the
            // output is only black and white. At takes row, then column.
            using (Mat result = Cv2.ImRead(output, ImreadModes.Color))
            {
                Assert.Equal(new Vec3b(0, 0, 0), result.At<Vec3b>(0, 0));
                // At row 30, column 40, the pixel lies inside the first mark's widened fill, which
                // ends at column 44 and row 34.
                Assert.Equal(new Vec3b(0, 0, 0), result.At<Vec3b>(30, 40));
                // At row 70, column 90, the pixel is far from both marks, yet it is expected
                // white, so the blue-grey background does not survive into the output.
                Assert.Equal(new Vec3b(255, 255, 255), result.At<Vec3b>(70, 90));
                // At row 55, column 70, the pixel lies inside the second mark, whose empty colour
                // gives a white fill.
                Assert.Equal(new Vec3b(255, 255, 255), result.At<Vec3b>(55, 70));
            }
        }

        [Fact]
        public void ApplyRegionsLeavesTheImageAloneWithoutMarks()
        {
            using (Mat image = Sample())
            {
                // An empty MarkContainer has no marks, so the corner pixel must keep the sample's
                // background colour.
                ImageRegionHelper.ApplyRegions(image, new MarkContainer());
                Assert.Equal(new Vec3b(200, 120, 90), image.At<Vec3b>(0, 0));
            }
        }

        [Fact]
        public void SaveRegionsOfAnUnreadableFileThrowsOcrException()
        {
            // A random name that is never created makes sure the read fails.
            string missing = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            Assert.Throws<OcrException>(() => ImageRegionHelper.SaveRegions(missing, missing + ".out.png", JsonConvert.DeserializeObject<MarkContainer>(TwoMarks)));
        }
    }
}
