/*
 * Holds plain data for pulling content out of documents. A PageSection marks one rectangle on one
 * page by its start and end coordinates. An ExtractionTemplate groups a template location with the
 * kinds of content to pull and a list of ExtractionRule entries, and a FormatOption carries one
 * formatting rule string. None of these classes does more than store and return what is assigned:
 * there is no constructor, validation or list setup, so every reference member starts as null and
 * every number as zero until a caller sets it. Each accessor is marked NoInlining, which keeps it
 * a real method call at run time but does not change its result.
 */
using System.Collections.Generic;

namespace Conversion.Settings
{
    /// <summary>
    /// One rectangular area on one page. The four coordinates are kept exactly as set, so nothing
    /// here ensures StartX is below EndX or StartY below EndY, and any ordering rule is left to the
    /// code that reads them.
    /// </summary>
    public class PageSection
    {
        /// <summary>
        /// Backing store for Id. It is zero until assigned, because int fields default to zero and
        /// no constructor sets it.
        /// </summary>
        private int id;
        private string titleName;
        /// <summary>
        /// Any string is accepted here, including null or text outside the kinds listed in the
        /// property comment, since the setter stores the value without comparing it to anything.
        /// </summary>
        private string extraType;
        /// <summary>
        /// The page number is stored as given and has no lower bound, so zero or negative values
        /// pass through unchanged; whether counting starts at one is not decided in this class.
        /// </summary>
        private int pageNumber;
        /// <summary>
        /// The coordinates are doubles, so fractional positions are kept. A new instance describes
        /// a zero-size area from (0,0) to (0,0).
        /// </summary>
        private double startX;
        private double startY;
        private double endX;
        private double endY;
        /// <summary>  
        /// 类型(页面，图纸，表格，文本，图片，印章,OFD签名)  
        /// </summary>  
        public int Id
        {
            // NoInlining only stops the JIT from folding this call into its caller; the getter
            // still returns the field as is, like every accessor in these classes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                id = value;
            }
        }

        /// <summary>  
        /// 内容作为标题的结点名  
        /// </summary>  
        public string TitleName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return titleName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                titleName = value;
            }
        }

        /// <summary>  
        /// 附加内容类型（文本，数值，日期，金额类型）  
        /// </summary>  
        public string ExtraType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return extraType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                extraType = value;
            }
        }

        /// <summary>  
        /// 提取内容所在页码  
        /// </summary>  
        public int PageNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return pageNumber;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                pageNumber = value;
            }
        }

        /// <summary>  
        /// 开始位置X  
        /// </summary>  
        public double StartX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return startX;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                startX = value;
            }
        }

        /// <summary>  
        /// 开始位置Y  
        /// </summary>  
        public double StartY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return startY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                startY = value;
            }
        }

        /// <summary>  
        /// 结束位置X  
        /// </summary>  
        public double EndX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return endX;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                endX = value;
            }
        }

        /// <summary>  
        /// 结束位置Y  
        /// </summary>  
        public double EndY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return endY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                endY = value;
            }
        }
    }

    /// <summary>
    /// Ties together a template location, the list of content kinds and the list of rules. Both
    /// lists start null, so code that adds to them must first assign a list instance.
    /// </summary>
    public class ExtractionTemplate
    {
        /// <summary>
        /// Entries are plain strings, and List&lt;string&gt; accepts duplicates and null entries,
        /// so the same kind may appear twice.
        /// </summary>
        private List<string> extractTypeList;
        /// <summary>
        /// TemplateUrl is only stored. Nothing checks that it is well-formed or that it points
        /// anywhere.
        /// </summary>
        private string templateUrl;
        /// <summary>
        /// The setter keeps the caller's list instance rather than a copy, so later changes the
        /// caller makes to that list show up through ExtractRuleList.
        /// </summary>
        private List<ExtractionRule> extractRuleList;
        /// <summary>  
        /// 提取内容类型 (页面，图纸，表格，文本，图片，印章)  
        /// </summary>  
        public List<string> ExtractTypeList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return extractTypeList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                extractTypeList = value;
            }
        }

        /// <summary>  
        /// 模板URL  
        /// </summary>  
        public string TemplateUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return templateUrl;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                templateUrl = value;
            }
        }

        /// <summary>  
        /// 提取内容框(整体框)  
        /// </summary>  
        public List<ExtractionRule> ExtractRuleList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return extractRuleList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                extractRuleList = value;
            }
        }

    }

    /// <summary>
    /// One extraction or conversion rule. RuleType, From, To and Regexp are independent strings
    /// here; this class does not tie any of them to RuleType or require any of them to be set.
    /// </summary>
    public class ExtractionRule
    {
        /// <summary>
        /// The Id is supplied by the caller. Nothing in this class generates it or checks that it
        /// is unique, so two rules in one list may share the same value.
        /// </summary>
        private int id;
        private string titleName;
        private string ruleType;
        /// <summary>
        /// From and To are raw strings with no pairing check, so a rule can hold From without To,
        /// or the reverse.
        /// </summary>
        private string fromValue;
        private string toValue;
        /// <summary>
        /// The pattern text is neither compiled nor validated when assigned, so an invalid pattern
        /// is only found, if at all, where it is used.
        /// </summary>
        private string regexp;
        private string ruleDesc;
        /// <summary>  
        /// 提取规则自增Id  
        /// </summary>  
        public int Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                id = value;
            }
        }

        /// <summary>  
        /// 内容作为标题的结点名  
        /// </summary>  
        public string TitleName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return titleName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                titleName = value;
            }
        }

        /// <summary>  
        /// 规则类型（从PKPM提取，使用位置转换，正则提取，字符替换转换）  
        /// </summary>  
        public string RuleType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ruleType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                ruleType = value;
            }
        }

        /// <summary>  
        /// 原值  
        /// </summary>  
        public string From
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return fromValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                fromValue = value;
            }
        }

        /// <summary>  
        /// 目标值  
        /// </summary>  
        public string To
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return toValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                toValue = value;
            }
        }

        /// <summary>  
        /// 正则表达式  
        /// </summary>  
        public string Regexp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return regexp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                regexp = value;
            }
        }

        /// <summary>  
        /// 提取内容类型描述  
        /// </summary>  
        public string RuleDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ruleDesc;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                ruleDesc = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single formatting string. A new instance holds null, which code that tests the value
    /// sees as different from an empty string.
    /// </summary>
    public class FormatOption
    {
        private string formatValue;
        /// <summary>  
        /// 附加内容值格式化规则  
        /// </summary>  
        public string FormatValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return formatValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                formatValue = value;
            }
        }
    }

}
