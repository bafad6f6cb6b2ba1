/*
 * Carries extracted key-value pairs in a string-keyed map, so each key appears only once. KvCount
 * is set independently of the map.
 */
using System;
using System.Collections.Generic;

namespace Recognition
{
    /// <summary>
    /// 键值对信息
    /// </summary>
    public class KeyValueResult
    {
        public object Data { get; set; }
        public System.Nullable<int> KvCount { get; set; }
        public Dictionary<string, KeyValueItem> KvDetails { get; set; }
    }
}
