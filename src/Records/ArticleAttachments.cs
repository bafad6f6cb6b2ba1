/*
 * Pairs one AttachmentInfo with a list of SubAttachment entries; the list starts as null rather
 * than empty, so callers must create it before adding items or check it before iterating.
 */
using System;
using System.Collections.Generic;

namespace Records
{
    /// <summary>
    /// 附件及子附件列表
    /// </summary>
    [Serializable]
    public class ArticleAttachments
    {
        private AttachmentInfo _attachment;
        public AttachmentInfo Attachment
        {
            get { return _attachment; }
            set { _attachment = value; }
        }
        private List<SubAttachment> _subattachmentlist;
        public List<SubAttachment> SubAttachmentList
        {
            get { return _subattachmentlist; }
            set { _subattachmentlist = value; }
        }
    }
}
