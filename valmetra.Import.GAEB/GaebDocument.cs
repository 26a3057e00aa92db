/*
 * Result model filled by the version helpers: a document holds a flat array of categories, and
 * each category holds only its own remarks and items.
 */
using System;

namespace valmetra.Import.GAEB
{
    public class GaebDocument
    {
        public GaebCategory[] Categories { get; set; }
    }

    public class GaebCategory
    {
        public string Header { get; set; }
        public string PosNo { get; set; }
        public Gaebx38Item[] Gaebx38Items { get; set; }
    }

    public class Gaebx38Item
    {
        public string Shorttext { get; set; }
        public string Text { get; set; }
        public decimal Qty { get; set; }
        public string Einheit { get; set; }
        /// <summary>
        /// Remarks never set PosNo, Einheit or Qty, so these stay null or zero for entries of type
        /// "Remark".
        /// </summary>
        public string PosNo { get; set; }
        public string Type { get; set; }
        public string OrderId { get; set; }
    }
}
