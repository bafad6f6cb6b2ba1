/*
 * Extends QuestionnaireBase with an optional start date and end date, both nullable, so either
 * bound may be absent; nothing here checks their order.
 */
using System;
using System.Web;
using Records;
namespace QuestionModels
{
    [Serializable]
    public class SurveyQuestionnaire: QuestionnaireBase
    {
        private DateTime? _StartDate;
        private DateTime? _EndDate;
    public DateTime? StartDate { get { return _StartDate; } set { _StartDate = value; } }
        public DateTime? EndDate { get { return _EndDate; } set { _EndDate = value; } }

    }
}
