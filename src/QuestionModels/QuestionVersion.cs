/*
 * Adds a question state and a version key to whatever Records.AnswerRecord holds; both are free
 * strings with no format or uniqueness check here.
 */
using System;

namespace QuestionModels
{
    /// <summary>
    /// 问题版本
    /// </summary>
    [Serializable]
    public class QuestionVersion : Records.AnswerRecord
    {
        private string _questionstate;
        public string QuestionState
        {
            get { return _questionstate; }
            set { _questionstate = value; }
        }
        private string _versionkey;
        public string VersionKey
        {
            get { return _versionkey; }
            set { _versionkey = value; }
        }
    }
}
