/*
 * Two holder types carry presentation image details. ShapeContext pairs a shape with the shape
 * collection it sits in. PptImageExporter bundles a presentation, an image, the kind of image, the
 * slide it belongs to and a ShapeContext, all set through one constructor. Its two RemoveFirstSlide
 * methods remove a first slide: one acts on the held presentation, the other on a presentation
 * newly loaded from a stream, which then becomes the held one.
 */
using Aspose.Pdf;
using Aspose.Slides;
using System.Drawing;
using System.IO;

namespace App.Presentation.Images
{
    /// <summary>
    /// 图片图形的形状选项
    /// </summary>
    public class ShapeContext
    {
        /// <summary>
        /// Kept together with shapeCollection so that a consumer has both the shape and the
        /// collection it belongs to.
        /// </summary>
        private IShape shape;
        private IShapeCollection shapeCollection;

        /// <param name="shape">形状</param>
        /// <param name="shapeCollection">形状集合</param>
        public ShapeContext(IShape shape, IShapeCollection shapeCollection)
        {
            this.shape = shape;
            this.shapeCollection = shapeCollection;
        }
        /// <summary>
        /// 源形状  图片形状或者组
        /// </summary>
        public IShape Shape { get => shape; set => shape = value; }
        /// <summary>
        /// 形状集合
        /// </summary>
        public IShapeCollection Shapes { get => shapeCollection; set => shapeCollection = value; }
    }

    /// <summary>
    /// Holds its state in mutable properties, so any member can be replaced after construction.
    /// </summary>
    public class PptImageExporter
    {
        private Aspose.Slides.Presentation presentation;
        private IPPImage image;
        /// <summary>
        /// Its type is the nested ImageSourceKind enum below, so outside code names it as
        /// PptImageExporter.ImageSourceKind.
        /// </summary>
        private ImageSourceKind imageType;
        private IBaseSlide slide;
        private ShapeContext pptImageShapeOption;

        /// <param name="presentation">文档对象</param>
        /// <param name="imageType">图片类型</param>
        /// <param name="image">源图片</param>
        /// <param name="slide">页面对象</param>
        /// <param name="pptImageShapeOption">用来导入到</param>
        public PptImageExporter(Aspose.Slides.Presentation presentation, ImageSourceKind imageType, IPPImage image, IBaseSlide slide, ShapeContext pptImageShapeOption)
        {
            this.presentation = presentation;
            this.image = image;
            this.imageType = imageType;
            this.slide = slide;
            this.pptImageShapeOption = pptImageShapeOption;
        }

        /// <summary>
        /// 插入的图片
        /// </summary>
        public IPPImage Image { get => image; set => image = value; }

        /// <summary>
        /// 插入图片的类型
        /// </summary>
        public ImageSourceKind ImageType { get => imageType; set => imageType = value; }
        /// <summary>
        /// 插入图片的页面
        /// </summary>
        public IBaseSlide Slide { get => slide; set => slide = value; }
        /// <summary>
        /// 当图片类型为形状背景图时的源形状  图片形状或者组
        /// </summary>
        public ShapeContext PPTImageShapeOption { get => pptImageShapeOption; set => pptImageShapeOption = value; }
        /// <summary>
        /// 文档对象
        /// </summary>
        public Aspose.Slides.Presentation Presentation { get => presentation; set => presentation = value; }

        /// <summary>
        /// 删除幻灯片
        /// </summary>
        public void RemoveFirstSlide()
        {
            // Removes index 0 of the held presentation's slides, and the remaining slides each
            // shift down by one.
            presentation.Slides.RemoveAt(0);
        }

        /// <summary>
        /// 删除幻灯片
        /// </summary>
        /// <param name="stream"></param>
        public void RemoveFirstSlide(Stream stream)
        {
            // Tells the loader to read the stream as PPTX instead of detecting the format.
            var info = new Aspose.Slides.LoadOptions(Aspose.Slides.LoadFormat.Pptx);
            // Sends warnings raised while loading to WarningMap.WarningCallback.
            info.WarningCallback = WarningMap.WarningCallback;
            // The loaded presentation replaces the held one, so the removal below stays readable
            // through Presentation.
            presentation = new Aspose.Slides.Presentation(stream, info);
            presentation.Slides.RemoveAt(0);
        }

        // 图片类型
        public enum ImageSourceKind
        {
            /// <summary>
            /// The explicit values 0, 1 and 2 fix the numbers, so code that stores or compares them
            /// as integers keeps working if the members are reordered.
            /// </summary>
            幻灯片背景图 = 0,
            形状背景图 = 1,
            内容图 = 2,
        }
    }
}
