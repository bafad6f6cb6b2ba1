/*
 * Describes recognised text as a nested tree. A summary holds text blocks, and each block carries
 * its content, confidence, angle, points and a centre-and-size box. Each block's CharInfos repeats
 * that same shape for single characters. The point and bounds types are distinct classes with the
 * same fields, so one cannot be passed where another is expected.
 */
using System;
using System.Collections.Generic;

namespace Recognition
{
    public class BlockSummary
    {
        /// <summary>
        /// Set separately from BlockDetails, and nothing here keeps the two in step, so either one
        /// may be null or they may disagree.
        /// </summary>
        public Int32? BlockCount { get; set; }
        public List<TextBlock> BlockDetails { get; set; }
    }

    public class TextBlock
    {
        public System.Nullable<int> BlockAngle { get; set; }
        public System.Nullable<int> BlockConfidence { get; set; }
        public String BlockContent { get; set; }

        public System.Nullable<int> BlockId { get; set; }
        public List<BlockPoint> BlockPoints { get; set; }
        public BlockBounds BlockRect { get; set; }
        /// <summary>
        /// Nothing ties this list's length to BlockContent, and the list may be null.
        /// </summary>
        public List<TextChar> CharInfos { get; set; }
    }

    public class BlockPoint
    {
        public System.Nullable<int> X { get; set; }
        public System.Nullable<int> Y { get; set; }
    }

    public class BlockBounds
    {
        public System.Nullable<int> CenterX { get; set; }
        public System.Nullable<int> CenterY { get; set; }
        public System.Nullable<int> Height { get; set; }
        public System.Nullable<int> Width { get; set; }
    }

    public class TextChar
    {
        public System.Nullable<int> CharConfidence { get; set; }
        public String CharContent { get; set; }
        public System.Nullable<int> CharId { get; set; }
        public List<CharPoint> CharPoints { get; set; }
        public CharBounds CharRect { get; set; }
    }
    public class CharPoint
    {
        public System.Nullable<int> X { get; set; }
        public System.Nullable<int> Y { get; set; }
    }

    public class CharBounds
    {
        public System.Nullable<int> CenterX { get; set; }
        public System.Nullable<int> CenterY { get; set; }
        public System.Nullable<int> Height { get; set; }
        public System.Nullable<int> Width { get; set; }
    }
}
