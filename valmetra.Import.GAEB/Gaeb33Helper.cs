/*
 * Converts a GAEB XML bill-of-quantities string into a GaebDocument that holds a flat array of
 * categories, each carrying its items and remarks. The entry point loads the XML, walks every BoQ
 * under the first award, and passes each BoQ body to a recursive category parser. That parser
 * builds dotted position numbers by appending each level's padded RNoPart to its parent's number.
 * Labels and texts are XML fragments that are reloaded as HTML and flattened to plain lines by
 * HtmlFormatHelper. The collected categories are sorted by position number only at the end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using HtmlAgilityPack;
using GAEB_DA_XML_83_3_3_2021_05;

namespace valmetra.Import.GAEB
{
    public static class Gaeb33Helper
    {
        public static GaebDocument ConvertGaeb33ToGaebx83Doc(string content)
        {
            // Collects the categories from every nesting level into one flat list, so nesting
            // survives only in the dotted PosNo.
            var returnList = new List<GaebCategory>();
            GAEB_DA_XML_83_3_3_2021_052 xmlDocument;

            try
            {
                xmlDocument =
                    GAEB_DA_XML_83_3_3_2021_052.LoadFromString(content);
            }
            catch (Exception)
            {
                // Any load failure, whatever its cause, reaches the caller as an
                // InvalidDataException with no inner exception attached.
                throw new InvalidDataException();
            }

            // Only the first GAEB element's first Award is read. Each of its BoQ elements
            // contributes the categories of its first BoQBody, and the empty prefix keeps
            // top-level numbers free of a leading dot.
            foreach (tgBoQ tgBoQ in xmlDocument.GAEB.First.Award.First.BoQ)
            {
                ParseGaeb33BoQCtgy(tgBoQ.BoQBody.First, returnList, string.Empty);
            }

            // Subcategories are added before their parent, so this sort restores hierarchy order:
            // "01" comes before "01.02". Runs of digits compare as numbers, so "20" comes before
            // "100".
            return new GaebDocument { Categories = returnList.OrderBy(gaebx83 => gaebx83.PosNo, StringComparer.Create(CultureInfo.InvariantCulture, CompareOptions.NumericOrdering)).ToArray() };
        }

        /// <summary>
        /// Adds one GaebCategory per BoQCtgy in the body, depth first. existingPosNo is the
        /// parent's number plus a dot, or empty at the top level.
        /// </summary>
        private static void ParseGaeb33BoQCtgy(tgBoQBody tgBoQBody, List<GaebCategory> returnList, string existingPosNo)
        {
            foreach (tgBoQCtgy category in tgBoQBody.BoQCtgy)
            {
                var description = new StringBuilder();
                var document = new HtmlDocument();
                // The label's inner XML is parsed as HTML, so its markup is flattened into text
                // lines for Header.
                document.LoadHtml(category.LblTx.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(document.DocumentNode, description);
                // A numeric RNoPart is padded to two digits, and values of 100 or more keep all
                // three; any other RNoPart is kept as it is.
                var gaebx83 = new GaebCategory { Header = description.ToString(), PosNo = existingPosNo + (int.TryParse(category.RNoPart.Value, out var number) ? string.Format("{0:00}", number) : category.RNoPart.Value) };
                // Because this recursion runs before returnList.Add, children go into the list
                // ahead of their parent, e.g. "01.02" is added before "01".
                if (category.BoQBody.Exists)
                {
                    ParseGaeb33BoQCtgy(category.BoQBody.First, returnList, gaebx83.PosNo + ".");
                }

                var createdItems = new List<Gaebx38Item>();
                var boQBody = category.BoQBody.First;
                // Items come from the same BoQBody used for subcategories. A category whose body
                // has no Itemlist gets an empty item array, never null.
                if (boQBody.Itemlist.Exists)
                {
                    // Item numbers take the category number plus a dot, so item "3" in category
                    // "01.02" becomes "01.02.03".
                    ParseGaeb33BoQBody(boQBody, createdItems, gaebx83.PosNo + ".");
                }

                gaebx83.Gaebx38Items = createdItems.ToArray();
                returnList.Add(gaebx83);
            }
        }

        /// <summary>
        /// All remarks are added before all items, so within a category remarks precede items
        /// whatever their order in the XML.
        /// </summary>
        private static void ParseGaeb33BoQBody(tgBoQBody tgBoQBody, List<Gaebx38Item> createdItems, string existingPosNo)
        {
            var itemlist = tgBoQBody.Itemlist.First;
            foreach (tgRemark remark in itemlist.Remark)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb33Remark(remark));
            }

            foreach (tgItem item in itemlist.Item)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb33Item(item, existingPosNo));
            }
        }

        /// <summary>
        /// Builds an Item entry from plain-text long and short texts, the quantity, the unit, a
        /// padded position number and an order id derived from the item's ID.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb33Item(tgItem tgItem, string existingPosNo)
        {
            var completeText = tgItem.Description.First.CompleteText.First;
            // One HtmlDocument serves both texts. Each LoadHtml replaces the previous content
            // before it is converted.
            var document = new HtmlDocument();
            bool existsDetailText;
            // Any exception while checking for a detail text counts as no detail text, which
            // leaves Text empty. The outline check below works the same way.
            try
            {
                existsDetailText = completeText.DetailTxt.Exists;
            }
            catch (Exception)
            {
                existsDetailText = false;
            }

            bool existsOutlineText;
            try
            {
                existsOutlineText = completeText.OutlineText.Exists;
            }
            catch (Exception)
            {
                existsOutlineText = false;
            }

            var detailText = string.Empty;
            var shortText = string.Empty;
            if (existsDetailText)
            {
                var detailBuilder = new StringBuilder();
                // A detail text element without a text node yields an empty string rather than an
                // error.
                if (completeText.DetailTxt.First.Text.First.Node != null)
                {
                    document.LoadHtml(completeText.DetailTxt.First.Text.First.Node.InnerXml);
                    HtmlFormatHelper.ConvertContentTo(document.DocumentNode, detailBuilder);
                }

                detailText = detailBuilder.ToString();
            }

            if (existsOutlineText)
            {
                var shortTextBuilder = new StringBuilder();
                document.LoadHtml(completeText.OutlineText.First.OutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(document.DocumentNode, shortTextBuilder);
                shortText = shortTextBuilder.ToString();
            }

            // Qty falls back to zero when absent, and PosNo uses the same two-digit padding as
            // category numbers.
            var gaebx83Item = new Gaebx38Item
            {
                Type = "Item",
                Qty = tgItem.Qty.Exists ? tgItem.Qty.First.Value : decimal.Zero,
                PosNo = existingPosNo + (int.TryParse(tgItem.RNoPart.Value, out var number) ? string.Format("{0:00}", number) : tgItem.RNoPart.Value),
                Text = detailText,
                Shorttext = shortText
            };
            // Einheit is set only when the unit element renders to non-empty text and has a node.
            // Otherwise it keeps its default.
            if (!string.IsNullOrEmpty(tgItem.QU.First.ToString()) && tgItem.QU.First.Node != null)
            {
                gaebx83Item.Einheit = tgItem.QU.First.Value;
            }

            // OrderId is assigned only when GetNumbers returns something other than whitespace,
            // and it is then called a second time with the same input.
            if (!string.IsNullOrWhiteSpace(GaebHelper.GetNumbers(tgItem.ID.Value)))
            {
                gaebx83Item.OrderId = GaebHelper.GetNumbers(tgItem.ID.Value);
            }

            return gaebx83Item;
        }

        /// <summary>
        /// Builds a Remark entry the same way as an item, but with no quantity, unit or position
        /// number.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb33Remark(tgRemark remark)
        {
            var completeText = remark.Description.First.CompleteText.First;
            var document = new HtmlDocument();
            bool existsDetailText;
            try
            {
                existsDetailText = completeText.DetailTxt.Exists;
            }
            catch (Exception)
            {
                existsDetailText = false;
            }

            bool existsOutlineText;
            try
            {
                existsOutlineText = completeText.OutlineText.Exists;
            }
            catch (Exception)
            {
                existsOutlineText = false;
            }

            var detailText = string.Empty;
            var shortText = string.Empty;
            if (existsDetailText)
            {
                var detailBuilder = new StringBuilder();
                if (completeText.DetailTxt.First.Text.First.Node != null)
                {
                    document.LoadHtml(completeText.DetailTxt.First.Text.First.Node.InnerXml);
                    HtmlFormatHelper.ConvertContentTo(document.DocumentNode, detailBuilder);
                }

                detailText = detailBuilder.ToString();
            }

            if (existsOutlineText)
            {
                var shortTextBuilder = new StringBuilder();
                // For remarks the short-text node sits one level deeper than for items, under
                // TextOutlTxt.
                document.LoadHtml(completeText.OutlineText.First.OutlTxt.First.TextOutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(document.DocumentNode, shortTextBuilder);
                shortText = shortTextBuilder.ToString();
            }

            var gaebx83Item = new Gaebx38Item { Type = "Remark", Text = detailText, Shorttext = shortText };
            // The same rule as for items applies: OrderId stays unset when GetNumbers yields only
            // whitespace.
            if (!string.IsNullOrWhiteSpace(GaebHelper.GetNumbers(remark.ID.Value)))
            {
                gaebx83Item.OrderId = GaebHelper.GetNumbers(remark.ID.Value);
            }

            return gaebx83Item;
        }
    }
}
