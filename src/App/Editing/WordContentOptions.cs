using System;
using System.Collections.Generic;

namespace App.Editing
{
  /// <summary>  插入页眉页脚参数  /// </summary>  
  [Serializable]
    public class WordContentOptions
    {
        /// <summary>        /// 插入的目标类型 Text 文字 PageField 域        /// </summary>        
        public string ContentType { get; set; }
        /// <summary>        /// ContentType=Text 插入到页眉还是页脚 HeaderFooter=Header 页眉 HeaderFooter=Footer 页脚        /// </summary>        
        public string TargetType { get; set; }
        /// <summary>        /// ContentType=Text 插入的位置 位置是 Left=左 Center=中 Right=右        /// </summary>        
        public string PositionType { get; set; }
        /// <summary>        /// ContentType=Text 插入页码的范围 分首页页码 AllPage=所有页面 FirstPage=首页 NotFirstPage=除首页外所有页面 EvenPage=仅双页 OddPage=仅单页        /// </summary>        
        public string PageRangeType { get; set; }
        /// <summary>        /// ContentType=Text 仅在  PageRange=AllPage 或 EvenPage 或 OddPage 时有效        /// </summary>        
        public List<string> PageRangeChangeTypeList { get; set; }
        /// <summary>        /// ContentType=Text 插入的内容        /// </summary>        
        public string Content { get; set; }
        /// <summary>        /// ContentType=Text 和 PageRange=FirstPage 插入的内容        /// </summary>        
        public string FirstPageContent { get; set; }
        /// <summary>        /// ContentType=Text 和 PageRange=NotFirstPage 时插入的内容        /// </summary>        
        public string NotFirstPageContent { get; set; }
        /// <summary>        /// ContentType=Text 和 PageRange=OddPage 时插入的内容 分单双页        /// </summary>        
        public string OddPageContent { get; set; }
        /// <summary>        /// ContentType=Text 和 PageRange=EvenPage 时插入的内容 分单双页        /// </summary>        
        public string EvenPageContent { get; set; }
        /// <summary>        /// ContentType=PageField         /// </summary>        
        public string FromWordFilePath { get; set; }
    }
}
