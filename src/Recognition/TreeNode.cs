/*
 * Recursive tree node that Newtonsoft.Json writes under the lower-case keys id, text, state,
 * checked, attributes and children; each child is another TreeNode, and Children is null unless
 * assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Recognition
{
    [Serializable]
    public class TreeNode
    {
        [JsonProperty("id")]
        public string ID { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("checked")]

        public bool Checked { get; set; }

        [JsonProperty("attributes")]
        public string Attributes { get; set; }

        [JsonProperty("children")]
        public List<TreeNode> Children { get; set; }
    }
}
