/*
 * Converts GAEB DA XML 3.1 text carrying the 2009-12 version date into a GaebDocument with a flat,
 * position-sorted category list. The text is loaded with the GAEB_DA_XML_3_1_2009_12 classes. Each
 * BoQ body of the first award is then walked recursively, and every level appends to one shared
 * list. Each category is numbered from its parent's prefix and its sub-categories are walked
 * first. Its remarks and items are converted next, and the category is added last. Item long texts
 * lose doubled line breaks, and remarks here skip text elements that have no node.
 */
using GAEB_DA_XML_3_1_2009_12;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace valmetra.Import.GAEB
{
    public static class Gaeb312009Helper
    {
        /// <summary>
        /// Reads only the first GAEB element and its first Award. Every BoQ of that award adds to
        /// the same list with an empty prefix.
        /// </summary>
        public static GaebDocument ConvertGaeb312009ToGaebx83Doc(string content)
        {
            // Erstelle GaebCategory-Liste bevor loop des AW10
            var returnList = new List<GaebCategory>();

            // Erstelle Document mit Hilfe des GAEB_DA_XML_3_1_2009_12 Package
            GAEB_DA_XML_3_1_2009_122 doc;

            try
            {
                doc = GAEB_DA_XML_3_1_2009_122.LoadFromString(content);
            }
            catch (Exception)
            {
                // The loader's exception is replaced, not wrapped, so every load failure reaches
                // callers as a bare InvalidDataException.
                throw new InvalidDataException();
            }

            // Gehe durch den AW10 Block
            foreach (tgBoQ tgBoQ in doc.GAEB.First.Award.First.BoQ)
            {
                // Top-level categories get no prefix, so RNoPart "4" becomes "04".
                ParseGaeb312009BoQCtgy(tgBoQ.BoQBody.First, returnList, string.Empty);
            }

            // Children are added before their parents, so this sort is what restores
            // position order. It compares runs of digits as numbers, so "20" comes before "100".
            return new GaebDocument()
            {
                Categories = returnList.OrderBy(gaebx83 => gaebx83.PosNo, StringComparer.Create(CultureInfo.InvariantCulture, CompareOptions.NumericOrdering)).ToArray()
            };
        }

        /// <summary>
        /// Appends one GaebCategory for each BoQCtgy, children before parents. existingPosNo is
        /// empty at the top and is otherwise the parent's number followed by a dot.
        /// </summary>
        private static void ParseGaeb312009BoQCtgy(tgBoQBody tgBoQBody, List<GaebCategory> returnList, string existingPosNo)
        {
            foreach (tgBoQCtgy boqCtgy in tgBoQBody.BoQCtgy)
            {
                var headerStringBuilder = new StringBuilder();
                var htmlHeaderDoc = new HtmlDocument();
                // The label's inner XML is parsed as HTML and written into headerStringBuilder by
                // HtmlFormatHelper.
                htmlHeaderDoc.LoadHtml(boqCtgy.LblTx.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlHeaderDoc.DocumentNode, headerStringBuilder);

                // Erstelle Kategorie
                var createdGaebx83 = new GaebCategory()
                {
                    Header = headerStringBuilder.ToString(),
                    PosNo = existingPosNo + (int.TryParse(boqCtgy.RNoPart.Value, out var number) ? $"{number:00}" : boqCtgy.RNoPart.Value)
                };

                // The number set above pads numeric parts to two digits: "7" under "02." gives
                // "02.07", "150" stays "150", and a non-numeric "B" is kept as it is.
                // Sub-categories are walked here, before this category's own items.
                if (boqCtgy.BoQBody.Exists)
                {
                    ParseGaeb312009BoQCtgy(boqCtgy.BoQBody.First, returnList, createdGaebx83.PosNo + ".");
                }

                var createdItems = new List<Gaebx38Item>();
                // The body used for the recursion is also the one searched for items, so a
                // category body may contain both sub-categories and an item list.
                var boqBody = boqCtgy.BoQBody.First;

                if (boqBody.Itemlist.Exists)
                {
                    // Items are prefixed with the category number and a dot, so item "1" in
                    // "02.07" becomes "02.07.01".
                    ParseGaeb312009BoQBody(boqBody, createdItems, createdGaebx83.PosNo + ".");
                }

                // Only this category's own remarks and items go here; deeper entries belong to the
                // sub-category objects.
                createdGaebx83.Gaebx38Items = createdItems.ToArray();

                // Adding the category after its sub-categories and items means it is complete when
                // it enters the list.
                returnList.Add(createdGaebx83);
            }
        }

        /// <summary>
        /// Converts every remark of the first item list, then every item. Remarks therefore always
        /// precede items within one category, and only items get a position prefix.
        /// </summary>
        private static void ParseGaeb312009BoQBody(tgBoQBody tgBoQBody, List<Gaebx38Item> createdItems,
            string existingPosNo)
        {
            var itemList = tgBoQBody.Itemlist.First;

            foreach (var tgRemark in itemList.Remark)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb312009Remark(tgRemark));
            }

            foreach (var tgItem in itemList.Item)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb312009Item(tgItem, existingPosNo));
            }
        }

        /// <summary>
        /// Builds an entry of type "Item" from the first complete text of the first description,
        /// with unit, quantity, position number and digit-only order id.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb312009Item(tgItem tgItem, string existingPosNo)
        {
            var description = tgItem.Description.First.CompleteText.First;
            var htmlDescriptionHtmlDoc = new HtmlDocument();
            var detailTextExists = false;
            var outlineTextExists = false;

            try
            {
                // An exception while checking for DetailTxt counts as no long text, so one odd
                // item does not stop the import.
                detailTextExists = description.DetailTxt.Exists;
            }
            catch (Exception)
            {
                detailTextExists = false;
            }

            try
            {
                outlineTextExists = description.OutlineText.Exists;
            }
            catch (Exception)
            {
                outlineTextExists = false;
            }

            var longTextResultString = string.Empty;
            var shortTextResultString = string.Empty;

            if (detailTextExists)
            {
                var longTextStringBuilder = new StringBuilder();
                // A DetailTxt whose first Text has no node gives an empty long text.
                if (description.DetailTxt.First.Text.First.Node != null)
                {
                    htmlDescriptionHtmlDoc.LoadHtml(description.DetailTxt.First.Text.First.Node.InnerXml);
                    HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, longTextStringBuilder);
                }

                longTextResultString = longTextStringBuilder.ToString();
            }

            if (outlineTextExists)
            {
                var shortTextStringBuilder = new StringBuilder();
                // The HtmlDocument is reused. The long text is already a string at this point, so
                // reloading for the short text leaves it untouched.
                htmlDescriptionHtmlDoc.LoadHtml(description.OutlineText.First.OutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, shortTextStringBuilder);
                shortTextResultString = shortTextStringBuilder.ToString();
            }

            // Only the item long text collapses doubled line breaks, in a single pass of Replace:
            // two NewLines become one, three become two and four become two. Remark texts and
            // short texts keep theirs. Qty is zero when the source has no quantity.
            var returnValue = new Gaebx38Item()
            {
                Type = "Item",
                Einheit = tgItem.QU.First.Value,
                Qty = tgItem.Qty.Exists ? tgItem.Qty.First.Value : decimal.Zero,
                PosNo = existingPosNo + (int.TryParse(tgItem.RNoPart.Value, out var number) ? $"{number:00}" : tgItem.RNoPart.Value),
                Text = longTextResultString.Replace(Environment.NewLine + Environment.NewLine, Environment.NewLine),
                Shorttext = shortTextResultString
            };

            // The order id is the ID with every non-digit removed, so "X1-0y5" gives "105". If no
            // digits remain, OrderId stays null.
            if (!string.IsNullOrWhiteSpace(tgItem.ID.Value.GetNumbers())) returnValue.OrderId = tgItem.ID.Value.GetNumbers();

            return returnValue;
        }

        /// <summary>
        /// Unlike the item path, which checks only the long text, remarks here check both texts
        /// for a null Node. A text element that exists but has no node then gives an empty text
        /// instead of a null dereference.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb312009Remark(tgRemark tgRemark)
        {
            // Remarks have no position number, unit or quantity, so PosNo and Einheit stay null
            // and Qty stays zero.
            var description = tgRemark.Description.First.CompleteText.First;
            var htmlDescriptionHtmlDoc = new HtmlDocument();

            // Existiert der DetailText? (Auf detailtext.text.first.node == null prüfen)
            var detailTextExists = false;
            var outlineTextExists = false;

            try
            {
                detailTextExists = description.DetailTxt.Exists;

                // This node check runs inside the try, so an exception while navigating to the
                // Text node also means no long text.
                if (detailTextExists && description.DetailTxt.First.Text.First.Node == null)
                {
                    detailTextExists = false;
                }
            }
            catch (Exception)
            {
                detailTextExists = false;
            }

            try
            {
                outlineTextExists = description.OutlineText.Exists;

                // The same rule applies to the short text: an OutlTxt without a node, or a failure
                // reaching it, leaves Shorttext empty.
                if (outlineTextExists && description.OutlineText.First.OutlTxt.First.Node == null)
                {
                    outlineTextExists = false;
                }
            }
            catch (Exception)
            {
                outlineTextExists = false;
            }

            var longTextResultString = string.Empty;
            var shortTextResultString = string.Empty;

            if (detailTextExists)
            {
                var longTextStringBuilder = new StringBuilder();
                // No node check is needed here, because detailTextExists is already false whenever
                // the node is missing.
                htmlDescriptionHtmlDoc.LoadHtml(description.DetailTxt.First.Text.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, longTextStringBuilder);
                longTextResultString = longTextStringBuilder.ToString();
            }

            if (outlineTextExists)
            {
                var shortTextStringBuilder = new StringBuilder();
                htmlDescriptionHtmlDoc.LoadHtml(description.OutlineText.First.OutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, shortTextStringBuilder);
                shortTextResultString = shortTextStringBuilder.ToString();
            }

            var returnValue = new Gaebx38Item()
            {
                Type = "Remark",
                Text = longTextResultString,
                Shorttext = shortTextResultString
            };

            // Same digit-only rule as for items, so a remark ID without digits leaves OrderId
            // null.
            if (!string.IsNullOrWhiteSpace(tgRemark.ID.Value.GetNumbers())) returnValue.OrderId = tgRemark.ID.Value.GetNumbers();

            return returnValue;
        }
    }
}
