/*
 * Carries the result of a keyboard lookup to the code that acts on it: a source, an index, extra
 * parameters, securities, a block, and sort settings.
 */
using System.Collections.Generic;
using Privotec.Core;


namespace Privotec.Interface
{

    /// <summary>
    /// 想加对象什么行情，用来传参
    /// </summary>
    public class KeyboardElfResultCastArgs
    {
        public int index;
        public where_from_type from_type;
        public object source;
        public Dictionary<string, object> extra_params;

        /// <summary>
        /// The securities and block start at their "bad" sentinels from the core library, not at
        /// null.
        /// </summary>
        public Security new_security = Security.BadSecurity;
        public Security link_security = Security.BadSecurity;
        /// <summary>
        /// This list and extra_params stay null until assigned.
        /// </summary>
        public List<Security> securities;
        public Block block = Blocks.bad;
        /// <summary>
        /// Starts at -1 until a count is set; the sort starts as descending on QuoteFields.zero.
        /// </summary>
        public int total_count = -1;
        public SortOrder order = SortOrder.Descending;
        public Field sort_id = QuoteFields.zero;
    }
}
