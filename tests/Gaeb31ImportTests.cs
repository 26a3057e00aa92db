using System;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    public class Gaeb31ImportTests
    {
        private static readonly string NL = Environment.NewLine;

        // A 3.1 bill: category 01 holding category 01.02 with the given item list.
        private static string Gaeb(string itemlist)
        {
            return "<GAEB xmlns=\"http://www.gaeb.de/GAEB_DA_XML/DA31/3.1\">" +
                "<GAEBInfo><Version>3.1</Version><VersDate>2007-10</VersDate></GAEBInfo><Award><BoQ><BoQBody>" +
                "<BoQCtgy ID=\"C1\" RNoPart=\"1\"><LblTx><p><span>Rohbau</span></p></LblTx><BoQBody>" +
                "<BoQCtgy ID=\"C2\" RNoPart=\"2\"><LblTx><p>Erdarbeiten</p></LblTx><BoQBody><Itemlist>" + itemlist +
                "</Itemlist></BoQBody></BoQCtgy></BoQBody></BoQCtgy></BoQBody></BoQ></Award></GAEB>";
        }

        private static string Texts(string detail, string outline)
        {
            return "<Description><CompleteText><DetailTxt><Text>" + detail + "</Text></DetailTxt>" +
                "<OutlineText><OutlTxt>" + outline + "</OutlTxt></OutlineText></CompleteText></Description>";
        }

        [Fact]
        public void ReadsCategoriesItemsAndRemark()
        {
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb(
                "<Item ID=\"I_10\" RNoPart=\"1\"><Qty>12.500</Qty><QU>m3</QU>" +
                Texts("<p>Boden lösen</p><p><b>und laden</b></p>", "<TextOutlTxt><p>Boden lösen</p></TextOutlTxt>") + "</Item>" +
                "<Remark ID=\"R_7\">" + Texts("<p>Hinweis</p>", "<TextOutlTxt><span>Hinweis</span></TextOutlTxt>") + "</Remark>" +
                "<Item ID=\"I_11\" RNoPart=\"2\"><Qty>3</Qty><QU>St</QU>" +
                Texts("<div>Schacht</div>", "<TextOutlTxt><p>Schacht</p></TextOutlTxt>") + "</Item>"));

            Assert.Equal(new[] { "01", "01.02" }, Array.ConvertAll(document.Categories, c => c.PosNo));
            Assert.Equal("Rohbau" + NL + NL, document.Categories[0].Header);
            Assert.Empty(document.Categories[0].Gaebx38Items);
            Assert.Equal("Erdarbeiten" + NL + NL, document.Categories[1].Header);

            var items = document.Categories[1].Gaebx38Items;
            Assert.Equal(3, items.Length);
            Assert.Equal(("Remark", (string)null, 0m, (string)null, "7"), (items[0].Type, items[0].PosNo, items[0].Qty, items[0].Einheit, items[0].OrderId));
            Assert.Equal(("Hinweis" + NL + NL, "Hinweis" + NL + NL), (items[0].Shorttext, items[0].Text));
            Assert.Equal(("Item", "01.02.01", 12.5m, "m3", "10"), (items[1].Type, items[1].PosNo, items[1].Qty, items[1].Einheit, items[1].OrderId));
            Assert.Equal(("Boden lösen" + NL + NL, "Boden lösen" + NL + NL + "und laden" + NL + NL), (items[1].Shorttext, items[1].Text));
            Assert.Equal(("Item", "01.02.02", 3m, "St", "11"), (items[2].Type, items[2].PosNo, items[2].Qty, items[2].Einheit, items[2].OrderId));
            Assert.Equal(("Schacht" + NL + NL, "Schacht" + NL + NL), (items[2].Shorttext, items[2].Text));
        }

        [Fact]
        public void RemarkShortTextIsTheWholeOutlTxt()
        {
            // The 3.3 converter reads only the first TextOutlTxt of a remark; this one reads
            // OutlTxt whole, so every part comes out.
            var document = GaebHelper.ConvertGaebToGaebx83Doc(Gaeb("<Remark ID=\"R_1\">" +
                Texts("<p>Hinweis</p>", "<TextOutlTxt><span>Teil 1</span></TextOutlTxt><TextOutlTxt><span>Teil 2</span></TextOutlTxt>") +
                "</Remark>"));

            Assert.Equal("Teil 1" + NL + NL + "Teil 2" + NL + NL, document.Categories[1].Gaebx38Items[0].Shorttext);
        }
    }
}
