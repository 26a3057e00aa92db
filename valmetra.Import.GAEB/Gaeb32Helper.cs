/*
 * Converts GAEB DA XML 3.2 text into a GaebDocument whose categories are flattened and sorted by
 * position. The text is loaded with the GAEB_DA_XML_83_3_2_2013_10 classes. Each BoQ body of the
 * first award then goes through a recursive walk that adds to one list shared by every level. The
 * walk numbers each category from its parent's prefix and handles sub-categories before the
 * category's own remarks and items. It adds the category last. Unlike the other helpers, items
 * here take a unit only when the QU element has a node.
 */
using GAEB_DA_XML_83_3_2_2013_10;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace valmetra.Import.GAEB
{
    public static class Gaeb32Helper
    {
        /// <summary>
        /// Reads only the first GAEB element and its first Award. All BoQs of that award fill the
        /// same list, each starting with an empty prefix.
        /// </summary>
        public static GaebDocument ConvertGaeb32ToGaebx83Doc(string content)
        {
            // Erstelle GaebCategory-Liste bevor loop des AW10
            var returnList = new List<GaebCategory>();

            // Erstelle Document mit Hilfe des GAEB_DA_XML_83_3_2_2013_10 Package
            GAEB_DA_XML_83_3_2_2013_102 doc;

            try
            {
                doc = GAEB_DA_XML_83_3_2_2013_102.LoadFromString(content);
            }
            catch (Exception)
            {
                // A load failure of any kind surfaces as a bare InvalidDataException; the loader's
                // exception is not attached.
                throw new InvalidDataException();
            }

            // Gehe durch den AW10 Block
            foreach (tgBoQ tgBoQ in doc.GAEB.First.Award.First.BoQ)
            {
                // Top-level categories carry no prefix, so RNoPart "1" becomes "01".
                ParseGaeb32BoQCtgy(tgBoQ.BoQBody.First, returnList, string.Empty);
            }

            // Children are added before their parents, so this sort restores position
            // order. It compares runs of digits as numbers, so "20" comes before "100".
            return new GaebDocument()
            {
                Categories = returnList.OrderBy(gaebx83 => gaebx83.PosNo, StringComparer.Create(CultureInfo.InvariantCulture, CompareOptions.NumericOrdering)).ToArray()
            };
        }

        /// <summary>
        /// Appends one GaebCategory per BoQCtgy, depth first, so each category follows its
        /// sub-categories in the list. existingPosNo is empty at the top and otherwise ends in a
        /// dot.
        /// </summary>
        private static void ParseGaeb32BoQCtgy(tgBoQBody tgBoQBody, List<GaebCategory> returnList, string existingPosNo)
        {
            foreach (tgBoQCtgy boqCtgy in tgBoQBody.BoQCtgy)
            {
                var headerStringBuilder = new StringBuilder();
                var htmlHeaderDoc = new HtmlDocument();
                // The label's inner XML is parsed as HTML and HtmlFormatHelper writes the result
                // into headerStringBuilder.
                htmlHeaderDoc.LoadHtml(boqCtgy.LblTx.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlHeaderDoc.DocumentNode, headerStringBuilder);

                // Erstelle Kategorie
                var createdGaebx83 = new GaebCategory()
                {
                    Header = headerStringBuilder.ToString(),
                    PosNo = existingPosNo + (int.TryParse(boqCtgy.RNoPart.Value, out var number) ? $"{number:00}" : boqCtgy.RNoPart.Value)
                };

                // The number above pads an int part to two digits: "8" under "05." gives "05.08",
                // "100" stays "100", and "D" is kept as it is. Sub-categories are parsed here,
                // before this category's items.
                if (boqCtgy.BoQBody.Exists)
                {
                    ParseGaeb32BoQCtgy(boqCtgy.BoQBody.First, returnList, createdGaebx83.PosNo + ".");
                }

                var createdItems = new List<Gaebx38Item>();
                // The item list is looked up in the same body the recursion walked, so one
                // category can have both sub-categories and items.
                var boqBody = boqCtgy.BoQBody.First;

                if (boqBody.Itemlist.Exists)
                {
                    // Item "3" in category "05.08" is numbered "05.08.03".
                    ParseGaeb32BoQBody(boqBody, createdItems, createdGaebx83.PosNo + ".");
                }

                // Only this category's own remarks and items are stored here.
                createdGaebx83.Gaebx38Items = createdItems.ToArray();

                // The category is listed only after its sub-categories and its own items are
                // complete.
                returnList.Add(createdGaebx83);
            }
        }

        /// <summary>
        /// Converts all remarks of the first item list and then all items, so remarks always come
        /// first within a category. Only items use the position prefix.
        /// </summary>
        private static void ParseGaeb32BoQBody(tgBoQBody tgBoQBody, List<Gaebx38Item> createdItems,
            string existingPosNo)
        {
            var itemList = tgBoQBody.Itemlist.First;

            foreach (var tgRemark in itemList.Remark)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb32Remark(tgRemark));
            }

            foreach (var tgItem in itemList.Item)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb32Item(tgItem, existingPosNo));
            }
        }

        /// <summary>
        /// Builds an entry of type "Item" from the first complete text of the first description,
        /// with quantity, position number, an optional unit and an order id.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb32Item(tgItem tgItem, string existingPosNo)
        {
            var description = tgItem.Description.First.CompleteText.First;
            var htmlDescriptionHtmlDoc = new HtmlDocument();
            var detailTextExists = false;
            var outlineTextExists = false;

            try
            {
                // If checking for DetailTxt throws, the item gets no long text instead of failing
                // the import.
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

                // A first Text without a node leaves the long text empty.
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
                // The HtmlDocument is reused for the short text; the long text has already been
                // turned into a string.
                htmlDescriptionHtmlDoc.LoadHtml(description.OutlineText.First.OutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, shortTextStringBuilder);
                shortTextResultString = shortTextStringBuilder.ToString();
            }

            // Einheit is left out here and set below only under conditions. Qty is zero when the
            // source has none.
            var returnValue = new Gaebx38Item()
            {
                Type = "Item",
                Qty = tgItem.Qty.Exists ? tgItem.Qty.First.Value : decimal.Zero,
                PosNo = existingPosNo + (int.TryParse(tgItem.RNoPart.Value, out var number) ? $"{number:00}" : tgItem.RNoPart.Value),
                Text = longTextResultString,
                Shorttext = shortTextResultString
            };

            // The unit is taken only when QU's first element has a non-empty string form and a
            // node; otherwise Einheit stays null.
            if (!string.IsNullOrEmpty(tgItem.QU.First.ToString()) && tgItem.QU.First.Node != null)
            {
                returnValue.Einheit = tgItem.QU.First.Value;
            }

            // Only the digits of the ID are kept, so "K3b9" gives "39". An ID without digits
            // leaves OrderId null.
            if (!string.IsNullOrWhiteSpace(tgItem.ID.Value.GetNumbers())) returnValue.OrderId = tgItem.ID.Value.GetNumbers();

            return returnValue;
        }

        /// <summary>
        /// Builds an entry of type "Remark". Having no position number, unit or quantity, it keeps
        /// PosNo and Einheit null and Qty zero.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb32Remark(tgRemark remark)
        {
            var description = remark.Description.First.CompleteText.First;
            var htmlDescriptionHtmlDoc = new HtmlDocument();

            var detailTextExists = false;
            var outlineTextExists = false;

            try
            {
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
                // An existing long text element with no node gives an empty long text.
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

            if (!string.IsNullOrWhiteSpace(remark.ID.Value.GetNumbers())) returnValue.OrderId = remark.ID.Value.GetNumbers();

            return returnValue;
        }
    }
}
