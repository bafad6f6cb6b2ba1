/*
 * Two plain option classes describe which images to replace or remove in a Word document: flags
 * for the body, the headers and the footers, plus an optional list of absolute image paths that
 * narrows the selection. The replace options also carry the path of the new image, and the remove
 * options carry an image type. Neither class has any logic, so whatever code reads them decides
 * how these settings are applied.
 */
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.Words.Replacing;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using System.Collections.Generic;

namespace App.Presentation.Images
{
    // 替换、移除图片的选项
    public class ImageReplaceOptions
    {
        /// <summary>
        /// The false default never survives, because the only constructor always overwrites it with
        /// the caller's value.
        /// </summary>
        private bool replaceBodyImage = false;
        private bool replaceHeaderImage;
        private bool replaceFooterImage;
        /// <summary>
        /// Backs SpecifyReplaceImagePathList and stores the list reference exactly as given, so
        /// later changes the caller makes to that list are seen through this object.
        /// </summary>
        private List<string> replacePictOrDrawObjectAbsolutePath;
        string newImagePath;

        public ImageReplaceOptions(bool replaceBodyImage, bool replaceHeaderImage, bool replaceFooterImage, List<string> specifyReplaceImagePathList, string newImagePath)
        {
            this.replaceBodyImage = replaceBodyImage;
            this.replaceHeaderImage = replaceHeaderImage;
            this.replaceFooterImage = replaceFooterImage;
            // Goes through the property rather than the field, which has the same effect here,
            // since the setter only assigns.
            SpecifyReplaceImagePathList = specifyReplaceImagePathList;
            this.newImagePath = newImagePath;
        }

        /// <summary>
        /// 替换正文图片
        /// </summary>
        public bool ReplaceBodyImage { get => replaceBodyImage; set => replaceBodyImage = value; }
        /// <summary>
        /// 替换页眉图片
        /// </summary>
        public bool ReplaceHeaderImage { get => replaceHeaderImage; set => replaceHeaderImage = value; }
        /// <summary>
        /// 替换页脚图片
        /// </summary>
        public bool ReplaceFooterImage { get => replaceFooterImage; set => replaceFooterImage = value; }

        /// <summary>
        /// 指定要替换的绝对路径,置空替换所有
        /// </summary>
        public List<string> SpecifyReplaceImagePathList { get => replacePictOrDrawObjectAbsolutePath; set => replacePictOrDrawObjectAbsolutePath = value; }
        /// <summary>
        /// 新的图片路径
        /// </summary>
        public string NewImagePath { get => newImagePath; set => newImagePath = value; }
    }

    // 移除图片的选项
    public class ImageRemoveOptions
    {
        private bool removeBodyImage;
        private bool removeHeaderImage;
        private bool removeFooterImage;
        private DocumentImageType imageType;
        /// <summary>
        /// Stays null when the four-argument constructor is used, unless SpecifyRemoveImagePathList
        /// is set afterwards.
        /// </summary>
        private List<string> removePictOrDrawObjectAbsolutePath;

        public ImageRemoveOptions(bool removeBodyImage, bool removeHeaderImage, bool removeFooterImage, DocumentImageType imageType)
        {
            this.removeBodyImage = removeBodyImage;
            this.removeHeaderImage = removeHeaderImage;
            this.removeFooterImage = removeFooterImage;
            this.imageType = imageType;
        }

        /// <summary>
        /// Chains to the four-argument constructor, so the three flags and the image type are set
        /// before the path list is stored.
        /// </summary>
        public ImageRemoveOptions(bool removeBodyImage, bool removeHeaderImage, bool removeFooterImage, DocumentImageType imageType, List<string> specifyRemoveImagePathList) : this(removeBodyImage, removeHeaderImage, removeFooterImage, imageType)
        {
            SpecifyRemoveImagePathList = specifyRemoveImagePathList;
        }

        /// <summary>
        /// 移除正文图片
        /// </summary>
        public bool RemoveBodyImage { get => removeBodyImage; set => removeBodyImage = value; }
        /// <summary>
        /// 移除页眉图片
        /// </summary>
        public bool RemoveHeaderImage { get => removeHeaderImage; set => removeHeaderImage = value; }
        /// <summary>
        /// 移除页脚图片
        /// </summary>
        public bool RemoveFooterImage { get => removeFooterImage; set => removeFooterImage = value; }
        /// <summary>
        /// 移除图片格式
        /// </summary>
        public DocumentImageType ImageType { get => imageType; set => imageType = value; }
        /// <summary>
        /// 指定移除图片的完整路径
        /// </summary>
        public List<string> SpecifyRemoveImagePathList { get => removePictOrDrawObjectAbsolutePath; set => removePictOrDrawObjectAbsolutePath = value; }
    }
}
