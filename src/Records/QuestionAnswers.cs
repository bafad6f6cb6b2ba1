/*
 * A serializable grouping of one QuestionRecord with its list of QuestionAnswer entries.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Records
{
    [Serializable]
    public class QuestionAnswers
    {
        /// <summary>
        /// Question starts null while AnswerList starts as an empty list, so only the list can be
        /// used before anything is assigned.
        /// </summary>
        private QuestionRecord _Question;
        private List<QuestionAnswer> _AnswerList = new List<QuestionAnswer>();
        public QuestionRecord Question { get { return _Question; } set { _Question = value; } }
        public List<QuestionAnswer> AnswerList { get { return _AnswerList; } set { _AnswerList = value; } }
    }
}
