/*
 * Runs a whole DA83 3.3 document through GaebHelper.ConvertGaebToGaebx83Doc and checks the flat
 * category list it returns. The fixture nests categories two deep and lists them out of position
 * order. It mixes items with remarks and adds a category and an item whose position parts are
 * letters. Together these pin down ordering, position-number building, text extraction and the
 * handling of missing values.
 */
using System;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    public class Gaeb33ImportTests
    {
        /// <summary>
        /// Expected texts end in paragraph breaks built from Environment.NewLine, so the asserts
        /// match whatever line ending the platform uses.
        /// </summary>
        private static readonly string NL = Environment.NewLine;

        /// <summary>
        /// The DetailTxt Text becomes an entry's Text and the OutlTxt its Shorttext, as the asserts
        /// on those fields show.
        /// </summary>
        private static string Texts(string detail, string outline)
        {
            return "<Description><CompleteText><DetailTxt><Text>" + detail + "</Text></DetailTxt>" +
                "<OutlineText><OutlTxt><TextOutlTxt>" + outline + "</TextOutlTxt></OutlTxt></OutlineText></CompleteText></Description>";
        }

        [Fact]
        public void ReadsCategoriesItemsAndRemarks()
        {
            var xml = "<GAEB xmlns=\"http://www.gaeb.de/GAEB_DA_XML/DA83/3.3\">" +
                "<GAEBInfo><Version>3.3</Version><VersDate>2021-05</VersDate></GAEBInfo><Award><BoQ><BoQBody>" +
                "<BoQCtgy ID=\"C2\" RNoPart=\"2\"><LblTx><p>Ausbau</p></LblTx><BoQBody><Itemlist>" +
                "<Item ID=\"I_20\" RNoPart=\"1\"><Qty>3</Qty><QU>St</QU>" + Texts("<p>Tür</p>", "<p>Tür</p>") + "</Item>" +
                "</Itemlist></BoQBody></BoQCtgy>" +
                "<BoQCtgy ID=\"C1\" RNoPart=\"1\"><LblTx><p><span>Rohbau</span></p></LblTx><BoQBody>" +
                "<BoQCtgy ID=\"C11\" RNoPart=\"1\"><LblTx><p>Erd- &amp; Aushub</p></LblTx><BoQBody><Itemlist>" +
                "<Item ID=\"I_12\" RNoPart=\"2\"><Qty>12.5</Qty><QU>m3</QU>" + Texts("<p>Boden</p><p/><p>lösen</p>", "<span>Boden lösen</span>") + "</Item>" +
                "<Item ID=\"I_13\" RNoPart=\"3\"><QU>psch</QU>" + Texts("<p>Pauschal</p>", "<p>Pauschal</p>") + "</Item>" +
                "<Remark ID=\"R_5\">" + Texts("<p>Hinweis</p>", "<span>Bitte beachten</span>") + "</Remark>" +
                "</Itemlist></BoQBody></BoQCtgy></BoQBody></BoQCtgy>" +
                // A position part that is no number is kept; a DetailTxt without Text leaves the text empty.
                "<BoQCtgy ID=\"C3\" RNoPart=\"A\"><LblTx><p>Anhang</p></LblTx><BoQBody><Itemlist>" +
                "<Remark ID=\"R_6\"><Description><CompleteText><DetailTxt/></CompleteText></Description></Remark>" +
                "<Item ID=\"I_30\" RNoPart=\"B\"><QU>m</QU><Description><CompleteText><DetailTxt/></CompleteText></Description></Item>" +
                "</Itemlist></BoQBody></BoQCtgy></BoQBody></BoQ></Award></GAEB>";

            var document = GaebHelper.ConvertGaebToGaebx83Doc(xml);

            // Categories come out flattened and ordered by position. C1 precedes C2 although it is
            // second in the file, and its child C11 follows it as 01.01. Numeric parts are
            // zero-padded to two digits while the letter A stays as written.
            Assert.Equal(new[] { "01", "01.01", "02", "A" }, Array.ConvertAll(document.Categories, c => c.PosNo));
            // Each header is the LblTx text, including text inside nested spans, with the entity
            // decoded and two newlines appended.
            Assert.Equal(new[] { "Rohbau" + NL + NL, "Erd- & Aushub" + NL + NL, "Ausbau" + NL + NL, "Anhang" + NL + NL }, Array.ConvertAll(document.Categories, c => c.Header));
            // Rohbau holds only a subcategory, so its own entry list is empty rather than holding
            // the nested items.
            Assert.Empty(document.Categories[0].Gaebx38Items);

            var items = document.Categories[1].Gaebx38Items;
            Assert.Equal(3, items.Length);
            // A remark gets no position, quantity or unit, and its OrderId is the part of the ID
            // after the underscore, R_5 giving 5. It comes first in the list although it follows
            // the items in the file.
            Assert.Equal(("Remark", (string)null, 0m, (string)null, "5"), (items[0].Type, items[0].PosNo, items[0].Qty, items[0].Einheit, items[0].OrderId));
            Assert.Equal(("Bitte beachten" + NL + NL, "Hinweis" + NL + NL), (items[0].Shorttext, items[0].Text));
            Assert.Equal(("Item", "01.01.02", 12.5m, "m3", "12"), (items[1].Type, items[1].PosNo, items[1].Qty, items[1].Einheit, items[1].OrderId));
            // Each p yields its text plus two newlines, but the empty p adds only one, giving
            // three between Boden and lösen; span-only outline text still ends in two newlines.
            Assert.Equal(("Boden lösen" + NL + NL, "Boden" + NL + NL + NL + "lösen" + NL + NL), (items[1].Shorttext, items[1].Text));
            // An item without Qty reads as 0.
            Assert.Equal(("Item", "01.01.03", 0m, "psch", "13"), (items[2].Type, items[2].PosNo, items[2].Qty, items[2].Einheit, items[2].OrderId));

            var other = document.Categories[2].Gaebx38Items;
            Assert.Equal(("Item", "02.01", 3m, "St", "20", "Tür" + NL + NL), (other[0].Type, other[0].PosNo, other[0].Qty, other[0].Einheit, other[0].OrderId, other[0].Text));

            var lettered = document.Categories[3].Gaebx38Items;
            // An empty DetailTxt gives an empty Text, not null, and the lettered parts A and B
            // join with a dot as A.B.
            Assert.Equal(("Remark", string.Empty, "6"), (lettered[0].Type, lettered[0].Text, lettered[0].OrderId));
            Assert.Equal(("Item", "A.B", string.Empty, "30"), (lettered[1].Type, lettered[1].PosNo, lettered[1].Text, lettered[1].OrderId));
        }
    }
}
