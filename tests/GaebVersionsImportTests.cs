/*
 * Runs one small bill of quantities through GaebHelper.ConvertGaebToGaebx83Doc for each of the
 * 3.0, 3.1, 3.1 of 2009-12 and 3.2 namespaces, then checks the categories and items that come
 * back. Gaeb builds the bill as two nested categories, with the inner one holding the given item
 * list. Texts builds the Description of an item or remark. Converted HTML text is expected as
 * lines ending in Environment.NewLine, with each paragraph followed by a blank line, so NL builds
 * the expected strings on any platform.
 */
using System;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    /// <summary>
    /// The converters of 3.0, 3.1, 3.1 of 2009-12 and 3.2, each through its own binding.
    /// </summary>
    public class GaebVersionsImportTests
    {
        private static readonly string NL = Environment.NewLine;

        // A bill: category 01 holding category 01.02 (or 01.RNoPart) with the given item list.
        private static string Gaeb(string ns, string version, string versDate, string itemlist, string rNoPart = "2")
        {
            // The outer category has RNoPart 1 and the inner one has rNoPart. With the default of
            // "2", the inner category becomes 01.02, and its items append their own RNoPart as a
            // third part.
            return "<GAEB xmlns=\"" + ns + "\">" +
                "<GAEBInfo><Version>" + version + "</Version><VersDate>" + versDate + "</VersDate></GAEBInfo><Award><BoQ><BoQBody>" +
                "<BoQCtgy ID=\"C1\" RNoPart=\"1\"><LblTx><p><span>Rohbau</span></p></LblTx><BoQBody>" +
                "<BoQCtgy ID=\"C2\" RNoPart=\"" + rNoPart + "\"><LblTx><p>Erdarbeiten</p></LblTx><BoQBody><Itemlist>" + itemlist +
                "</Itemlist></BoQBody></BoQCtgy></BoQBody></BoQCtgy></BoQBody></BoQ></Award></GAEB>";
        }

        /// <summary>
        /// Detail HTML goes into DetailTxt/Text, which the converters turn into Text. Outline HTML
        /// goes into OutlineText/OutlTxt, which becomes Shorttext.
        /// </summary>
        private static string Texts(string detail, string outline)
        {
            return "<Description><CompleteText><DetailTxt><Text>" + detail + "</Text></DetailTxt>" +
                "<OutlineText><OutlTxt>" + outline + "</OutlTxt></OutlineText></CompleteText></Description>";
        }

        /// <summary>
        /// Only the 3.1 case of 2009-12 sets itemTextWithoutBlankLines, because its item texts end
        /// each paragraph with one NL instead of two.
        /// </summary>
        [Theory]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/200407", "3.0", "2004-07", false)]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA31/3.1", "3.1", "2007-10", false)]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", "3.1", "2009-12", true)]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.2", "3.2", "2013-10", false)]
        public void ReadsCategoriesItemsAndRemark(string ns, string version, string versDate, bool itemTextWithoutBlankLines)
        {
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb(ns, version, versDate,
                "<Item ID=\"I_10\" RNoPart=\"1\"><Qty>12.500</Qty><QU>m3</QU>" +
                Texts("<p>Boden lösen</p><p><b>und laden</b></p>", "<TextOutlTxt><p>Boden lösen</p></TextOutlTxt>") + "</Item>" +
                "<Remark ID=\"R_7\">" + Texts("<p>Hinweis &amp; Info</p>", "<TextOutlTxt><span>Hinweis</span></TextOutlTxt>") + "</Remark>" +
                "<Item ID=\"I_11\" RNoPart=\"2\"><Qty>3</Qty><QU>St</QU>" +
                Texts("<div>Schacht</div>", "<TextOutlTxt><p>Schacht</p></TextOutlTxt>") + "</Item>"));
            // The 3.1 converter of 2009-12 folds the blank lines of item texts.
            var end = itemTextWithoutBlankLines ? NL : NL + NL;

            // The nested categories come back as one flat array in document order. Numeric parts
            // are padded to two digits, so "1" becomes "01" and "2" becomes "01.02". A header is
            // the LblTx text, and the span inside the first one adds no extra break.
            Assert.Equal(new[] { "01", "01.02" }, Array.ConvertAll(document.Categories, c => c.PosNo));
            Assert.Equal(new[] { "Rohbau" + NL + NL, "Erdarbeiten" + NL + NL }, Array.ConvertAll(document.Categories, c => c.Header));
            // The outer category holds only the inner category, so its own item list is empty;
            // items are not carried up to the parent.
            Assert.Empty(document.Categories[0].Gaebx38Items);

            // The remark sits between the two items in the input, yet the assertions below expect
            // it first, ahead of both items.
            var items = document.Categories[1].Gaebx38Items;
            Assert.Equal(3, items.Length);
            // A remark has no position number, a quantity of 0 and no unit. Its OrderId is the
            // digits of its ID, so "R_7" gives "7".
            Assert.Equal(("Remark", (string)null, 0m, (string)null, "7"), (items[0].Type, items[0].PosNo, items[0].Qty, items[0].Einheit, items[0].OrderId));
            // The outline text of the remark keeps its blank-line ending, and the entity &amp; in
            // the detail text is decoded to "&".
            Assert.Equal(("Hinweis" + NL + NL, "Hinweis & Info" + NL + NL), (items[0].Shorttext, items[0].Text));
            // The quantity "12.500" is read as the decimal 12.5. The position number is the
            // category's 01.02 plus the item's RNoPart padded to "01".
            Assert.Equal(("Item", "01.02.01", 12.5m, "m3", "10"), (items[1].Type, items[1].PosNo, items[1].Qty, items[1].Einheit, items[1].OrderId));
            // The bold tag nested in the second paragraph adds no break of its own, so each
            // paragraph ends with exactly end.
            Assert.Equal(("Boden lösen" + NL + NL, "Boden lösen" + end + "und laden" + end), (items[1].Shorttext, items[1].Text));
            Assert.Equal(("Item", "01.02.02", 3m, "St", "11"), (items[2].Type, items[2].PosNo, items[2].Qty, items[2].Einheit, items[2].OrderId));
            // A div in the detail text ends its line the same way as a p does.
            Assert.Equal(("Schacht" + NL + NL, "Schacht" + end), (items[2].Shorttext, items[2].Text));
        }

        [Theory]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/200407", "3.0", "2004-07")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA31/3.1", "3.1", "2007-10")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", "3.1", "2009-12")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.2", "3.2", "2013-10")]
        public void RemarkShortTextIsTheWholeOutlTxt(string ns, string version, string versDate)
        {
            // The 3.3 converter reads only the first TextOutlTxt of a remark; these read OutlTxt
            // whole, so every part comes out.
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb(ns, version, versDate, "<Remark ID=\"R_1\">" +
                Texts("<p>Hinweis</p>", "<TextOutlTxt><span>Teil 1</span></TextOutlTxt><TextOutlTxt><span>Teil 2</span></TextOutlTxt>") +
                "</Remark>"));

            // Each TextOutlTxt part ends with its own blank line, and the parts follow each other
            // in order.
            Assert.Equal("Teil 1" + NL + NL + "Teil 2" + NL + NL, document.Categories[1].Gaebx38Items[0].Shorttext);
        }

        [Theory]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/200407", "3.0", "2004-07")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA31/3.1", "3.1", "2007-10")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", "3.1", "2009-12")]
        [InlineData("http://www.gaeb.de/GAEB_DA_XML/DA83/3.2", "3.2", "2013-10")]
        public void KeepsLetteredPositionPartsAndEmptyDetailTexts(string ns, string version, string versDate)
        {
            // A position part that is no number is kept as it is; a DetailTxt without Text leaves
            // the text empty.
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb(ns, version, versDate,
                "<Remark ID=\"R_1\"><Description><CompleteText><DetailTxt/></CompleteText></Description></Remark>" +
                "<Item ID=\"I_2\" RNoPart=\"A\"><QU>m</QU><Description><CompleteText><DetailTxt/></CompleteText></Description></Item>", "B"));

            // The letters "B" and "A" are kept as they are, without the padding that turns "1"
            // into "01". The item's number therefore becomes 01.B.A.
            Assert.Equal(new[] { "01", "01.B" }, Array.ConvertAll(document.Categories, c => c.PosNo));
            var items = document.Categories[1].Gaebx38Items;
            // The DetailTxt has no Text, so Text is an empty string rather than null. OrderId
            // still comes from the digits of the ID.
            Assert.Equal(("Remark", string.Empty, "1"), (items[0].Type, items[0].Text, items[0].OrderId));
            Assert.Equal(("Item", "01.B.A", string.Empty, "2"), (items[1].Type, items[1].PosNo, items[1].Text, items[1].OrderId));
        }

        [Fact]
        public void RemarkWithoutTextNodesGetsEmptyTextsIn312009()
        {
            // The 3.1 converter of 2009-12 checks a remark's text nodes: a DetailTxt without Text
            // and an OutlineText without OutlTxt leave the text empty.
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb("http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", "3.1", "2009-12",
                "<Remark ID=\"R_1\"><Description><CompleteText><DetailTxt/><OutlineText><OutlTxt><TextOutlTxt><p>Hinweis</p></TextOutlTxt></OutlTxt></OutlineText></CompleteText></Description></Remark>" +
                "<Remark ID=\"R_2\"><Description><CompleteText><DetailTxt><Text><p>Hinweis</p></Text></DetailTxt><OutlineText/></CompleteText></Description></Remark>"));

            var remarks = document.Categories[1].Gaebx38Items;
            // R_1 keeps its Shorttext from OutlTxt even though its Text is empty. R_2 is the
            // reverse: it has Text but no OutlTxt.
            Assert.Equal((string.Empty, "Hinweis" + NL + NL, "1"), (remarks[0].Text, remarks[0].Shorttext, remarks[0].OrderId));
            Assert.Equal(("Hinweis" + NL + NL, string.Empty, "2"), (remarks[1].Text, remarks[1].Shorttext, remarks[1].OrderId));
        }
    }
}
