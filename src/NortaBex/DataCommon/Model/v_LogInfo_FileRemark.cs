/*
 * Holds one remark per file, keyed by FK_FileID, as a serializable row with plain get/set access.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    [Serializable]
    public class v_LogInfo_FileRemark
    {
        private int _fk_FileID;

        [Key]
        public int FK_FileID { get => _fk_FileID; set => _fk_FileID = value; }
        public string Remark { get => _remark; set => _remark = value; }

        private string _remark;

    }
}
