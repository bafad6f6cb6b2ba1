/*
 * A plain, mutable data carrier with no logic: callers create it with the empty constructor, then
 * set or read each public property directly.
 */
using System; using System.Data; using System.Collections.Generic;  namespace Records { 
/// <summary>
/// Serializable lets the runtime's serializers persist an instance, and every property starts at
/// its type's default, so the strings are null until assigned.
/// </summary>
[Serializable] public  class Question  { public Question() { } private long _questionid; private long _fk_merchantid; private long _fk_merchantappid; private string _questiontype; private string _description; private string _attachments; private string _questionstate; private string _remark; private string _recordstate; private DateTime _createtime; private long _createrid; private DateTime _updatetime; private long _updaterid; private long _fk_userid; 
/// <summary>
/// The ID and foreign-key values are longs and read 0 when never set.
/// </summary>
public long QuestionID { get; set; }
public long FK_MerchantID { get; set; }
public long FK_MerchantAppID { get; set; }
public string QuestionType { get; set; }
public string Description { get; set; }
public string Attachments { get; set; }
public string QuestionState { get; set; }
public long FK_UserID { get; set; }
public string Remark { get; set; }
public string RecordState { get; set; }
/// <summary>
/// An unset timestamp holds DateTime.MinValue, since DateTime cannot be null.
/// </summary>
public DateTime CreateTime { get; set; }
public long CreaterID { get; set; }
public DateTime UpdateTime { get; set; }
public long UpdaterID { get; set; }
		} }
