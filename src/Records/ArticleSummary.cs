/*
 * Summarizes one article by id, record state and TopCount; TopCount is nullable, so null (never
 * set) stays distinct from 0, while ArticleID defaults to 0.
 */
using System;

namespace Records
{
    [Serializable]
    public class ArticleSummary
    {
        private Int64 _articleid;
        public Int64 ArticleID
        {
            get { return _articleid; }
            set { _articleid = value; }
        }
        private String _articlerecordstate;
        public String ArticleRecordState
        {
            get { return _articlerecordstate; }
            set { _articlerecordstate = value; }
        }
        private int? _topCount;
        public int? TopCount
        {
            get { return _topCount; }
            set { _topCount = value; }
        }
    }
}
