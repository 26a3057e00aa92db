/*
 * Flattens an HTML node tree into plain text lines in a StringBuilder. ConvertContentTo passes
 * each child node to ConvertTo. ConvertTo writes each non-blank text node as its own line and
 * calls back into ConvertContentTo for documents and for elements with children, so the two
 * methods recurse into each other down the tree.
 */
using System;
using System.Linq;
using System.Text;
using HtmlAgilityPack;

namespace valmetra.Import.GAEB
{
    public static class HtmlFormatHelper
    {
        /// <summary>
        /// Once the children are written, the entire builder is split and rewritten, not only this
        /// node's part, and each nested call repeats this on everything written so far. Split
        /// always returns at least one entry, so lines[0] is safe, and an empty builder stays
        /// empty.
        /// </summary>
        public static void ConvertContentTo( HtmlNode node, StringBuilder builder)
        {
            foreach (HtmlNode subnode in node.ChildNodes)
            {
                ConvertTo(subnode, builder);
            }

            var lines = builder.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();
            if (string.IsNullOrWhiteSpace(lines[0]))
                lines.RemoveAt(0);
            if (lines.Count > 2 && string.IsNullOrWhiteSpace(lines[lines.Count - 1]) && string.IsNullOrWhiteSpace(lines[lines.Count - 2]))
                lines.RemoveAt(lines.Count-2);
            // Every kept line is written back with AppendLine, so any non-empty result ends with a
            // line break.
            builder.Clear();
            foreach (var line in lines)
                builder.AppendLine(line);
        }

        private static void ConvertTo(HtmlNode node, StringBuilder builder)
        {
            switch (node.NodeType)
            {
                case HtmlNodeType.Comment:
                    // don't output comments
                    break;

                case HtmlNodeType.Document:
                    ConvertContentTo(node, builder);
                    break;

                case HtmlNodeType.Text:
                    // script and style must not be output
                    string parentName = node.ParentNode.Name;
                    if ((parentName == "script") || (parentName == "style") || (parentName == "image") || (parentName == "img"))
                        break;

                    // get text
                    string html = ((HtmlTextNode)node).Text;

                    // Text that HtmlAgilityPack reports as an overlapped closing element is
                    // skipped.
                    if (HtmlNode.IsOverlappedClosingElement(html))
                        break;

                    // Whitespace-only text adds nothing, and all other text is de-entitized and
                    // written as its own line.
                    if (html.Trim().Length > 0)
                        builder.AppendLine(HtmlEntity.DeEntitize(html));
                    break;

                case HtmlNodeType.Element:
                    // An empty p element becomes a blank line, while other childless elements such
                    // as br add nothing.
                    if (node.Name == "p" && !node.HasChildNodes)
                    {
                        builder.AppendLine("");
                    }

                    if (node.HasChildNodes)
                    {
                        ConvertContentTo(node, builder);
                    }
                    break;
            }
        }
    }
}
