/*
 * Checks that HtmlFormatHelper.ConvertContentTo appends the readable text of a parsed HTML node to
 * a StringBuilder. Each paragraph ends with a blank line no matter how deeply it is nested.
 * Comments, script, style and whitespace-only text contribute nothing.
 */
using System;
using System.Text;
using HtmlAgilityPack;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    public class HtmlFormatHelperTests
    {
        private static readonly string NL = Environment.NewLine;

        /// <summary>
        /// The fragment is loaded into an HtmlAgilityPack document and converted from its
        /// DocumentNode, so every top-level node is walked.
        /// </summary>
        private static string Convert(string html)
        {
            var document = new HtmlDocument();
            document.LoadHtml(html);
            var builder = new StringBuilder();
            HtmlFormatHelper.ConvertContentTo(document.DocumentNode, builder);
            return builder.ToString();
        }

        [Fact]
        public void NestingDoesNotAddLineBreaks()
        {
            Assert.Equal("Rohbau" + NL + NL, Convert("<p><span>Rohbau</span></p>"));
            Assert.Equal("Rohbau" + NL + NL, Convert("<div><div><div><p>Rohbau</p></div></div></div>"));
        }

        [Fact]
        public void CommentsScriptStyleAndWhitespaceOnlyTextAreDropped()
        {
            Assert.Equal("x" + NL + NL, Convert("<p>x<!-- note --><script>run()</script><style>p{}</style>   </p>"));
            Assert.Equal(string.Empty, Convert("<p>  </p>"));
            Assert.Equal(string.Empty, Convert(string.Empty));
        }

        [Fact]
        public void EmptyParagraphGivesBlankLineAndEntitiesAreDecoded()
        {
            // "a" ends with NL+NL, the empty paragraph adds one more NL, and "b & c" follows after
            // three NL in all. A whitespace-only p gives nothing instead.
            Assert.Equal("a" + NL + NL + NL + "b & c" + NL + NL, Convert("<div><p>a</p><p/><p>b &amp; c</p></div>"));
        }
    }
}
