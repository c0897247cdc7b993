/*
 * Maps culture codes to display names. The static constructor fills the dictionary once, before
 * the class is first used.
 */
using System.Collections.Generic;

namespace Pegasus.Common.Constants
{
    public static class LanguageCulturePair
    {
        static LanguageCulturePair()
        {
            Pairs = new Dictionary<string, string>();
            Pairs.Add("zh-CN", "中文(简体)");
            Pairs.Add("en-US", "English(US)");
        }

        public static Dictionary<string, string> Pairs;
    }
}
