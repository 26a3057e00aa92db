/*
 * Converts GAEB DA XML 3.0 text into a GaebDocument whose categories form one flat list sorted by
 * position number. The entry point loads the text with the GAEB_DA_XML_3_0_8x classes. It then
 * hands the body of each BoQ in the first award to a recursive walk, and every level of that walk
 * appends to the same category list. For each category the walk builds the number from the
 * parent's prefix and recurses into sub-categories first. It then converts the category's own
 * remarks and items, and adds the category last. All text fragments are parsed with
 * HtmlAgilityPack and written out through HtmlFormatHelper.
 */
using GAEB_DA_XML_3_0_8x;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace valmetra.Import.GAEB
{
    public static class Gaeb30Helper
    {
        /// <summary>
        /// Only the first GAEB element and its first Award are read. Every BoQ of that award feeds
        /// the same list, and each starts from an empty prefix.
        /// </summary>
        public static GaebDocument ConvertGaeb30ToGaebx83Doc(string content)
        {
            // Erstelle GaebCategory-Liste bevor loop des AW10
            var returnList = new List<GaebCategory>();

            // Erstelle Document mit Hilfe des GAEB_DA_XML_3_0_8x Package
            GAEB_DA_XML_3_0_8x2 doc;

            try
            {
                doc = GAEB_DA_XML_3_0_8x2.LoadFromString(content);
            }
            catch (Exception)
            {
                // Any load failure becomes an InvalidDataException with no inner exception, so
                // callers see one error type for all unreadable input.
                throw new InvalidDataException();
            }

            // Gehe durch den AW10 Block
            foreach (tgBoQ tgBoQ in doc.GAEB.First.Award.First.BoQ)
            {
                // With an empty prefix, top-level numbers are bare: RNoPart "2" becomes "02".
                ParseBody(tgBoQ.BoQBody.First, returnList, string.Empty);
            }

            // Sub-categories are added to the list before their parent, so this sort is what puts
            // the output in position order. The sort compares runs of digits as numbers, so "20"
            // comes before "100".
            return new GaebDocument()
            {
                Categories = returnList.OrderBy(gaebx83 => gaebx83.PosNo, StringComparer.Create(CultureInfo.InvariantCulture, CompareOptions.NumericOrdering)).ToArray()
            };
        }

        /// <summary>
        /// Appends one GaebCategory per BoQCtgy of the body to returnList, depth first.
        /// existingPosNo is the parent's number plus a dot, or empty at the top level.
        /// </summary>
        private static void ParseBody(GAEB_DA_XML_3_0_8x.tgBoQBody tgBoQBody, List<GaebCategory> returnList,
            string existingPosNo)
        {
            foreach (tgBoQCtgy boqCtgy in tgBoQBody.BoQCtgy)
            {
                var headerStringBuilder = new StringBuilder();
                var htmlHeaderDoc = new HtmlDocument();
                // The label's inner XML is parsed as HTML so that HtmlFormatHelper can write it
                // into headerStringBuilder.
                htmlHeaderDoc.LoadHtml(boqCtgy.LblTx.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlHeaderDoc.DocumentNode, headerStringBuilder);

                // Erstelle Kategorie
                var createdGaebx83 = new GaebCategory()
                {
                    Header = headerStringBuilder.ToString(),
                    PosNo = existingPosNo + (int.TryParse(boqCtgy.RNoPart.Value, out var number) ? $"{number:00}" : boqCtgy.RNoPart.Value)
                };

                // The number built above pads a numeric part to at least two digits. RNoPart "3"
                // under prefix "01." gives "01.03", "123" stays "123", and a non-numeric part such
                // as "A" is used unchanged. Sub-categories are parsed here, before this category's
                // items, and get this number plus a dot.
                if (boqCtgy.BoQBody.Exists)
                {
                    ParseBody(boqCtgy.BoQBody.First, returnList, createdGaebx83.PosNo + ".");
                }

                var createdItems = new List<Gaebx38Item>();
                // Items are read from the same body the recursion used, so one category body can
                // hold both sub-categories and its own item list.
                var boqBody = boqCtgy.BoQBody.First;

                if (boqBody.Itemlist.Exists)
                {
                    // Items get this category's number plus a dot, so item "5" in category "01.03"
                    // becomes "01.03.05".
                    ParseGaeb30BoQBody(boqBody, createdItems, createdGaebx83.PosNo + ".");
                }

                // A category keeps only its own entries; entries of sub-categories stay in their
                // own GaebCategory objects.
                createdGaebx83.Gaebx38Items = createdItems.ToArray();

                // The category is added only after its sub-categories and items are done, so it is
                // complete when listed.
                returnList.Add(createdGaebx83);
            }
        }

        /// <summary>
        /// Adds all remarks of the first item list, then all its items. Within a category every
        /// remark therefore comes before every item, whatever their order in the source. Only items
        /// receive the position prefix.
        /// </summary>
        private static void ParseGaeb30BoQBody(tgBoQBody tgBoQBody, List<Gaebx38Item> createdItems,
            string existingPosNo)
        {
            var itemList = tgBoQBody.Itemlist.First;

            foreach (var tgRemark in itemList.Remark)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb30Remark(tgRemark));
            }

            foreach (var tgItem in itemList.Item)
            {
                createdItems.Add(CreateGaebx83ItemFromGaeb30Item(tgItem, existingPosNo));
            }
        }

        /// <summary>
        /// Builds an entry of type "Item" from the first complete text of the first description,
        /// together with the unit, the quantity, the position number and an order id made of
        /// digits.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb30Item(tgItem tgItem, string existingPosNo)
        {
            var description = tgItem.Description.First.CompleteText.First;
            var htmlDescriptionHtmlDoc = new HtmlDocument();
            var detailTextExists = false;
            var outlineTextExists = false;

            // If checking for DetailTxt throws, the item simply has no long text instead of
            // stopping the import.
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
                // A DetailTxt whose first Text has no node still yields a long text, just an empty
                // one.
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
                // The one HtmlDocument is reloaded here. The long text was already copied into a
                // string, so reloading does not change it.
                htmlDescriptionHtmlDoc.LoadHtml(description.OutlineText.First.OutlTxt.First.Node.InnerXml);
                HtmlFormatHelper.ConvertContentTo(htmlDescriptionHtmlDoc.DocumentNode, shortTextStringBuilder);
                shortTextResultString = shortTextStringBuilder.ToString();
            }

            // Qty falls back to zero when the source has none, so an absent quantity and an
            // explicit zero look the same.
            var returnValue = new Gaebx38Item()
            {
                Type = "Item",
                Einheit = tgItem.QU.First.Value,
                Qty = tgItem.Qty.Exists ? tgItem.Qty.First.Value : decimal.Zero,
                PosNo = existingPosNo + (int.TryParse(tgItem.RNoPart.Value, out var number) ? $"{number:00}" : tgItem.RNoPart.Value),
                Text = longTextResultString,
                Shorttext = shortTextResultString
            };

            // GetNumbers keeps only the digits of the ID, so "P-12a3" gives "123". An ID with no
            // digits leaves OrderId null.
            if (!string.IsNullOrWhiteSpace(tgItem.ID.Value.GetNumbers())) returnValue.OrderId = tgItem.ID.Value.GetNumbers();

            return returnValue;
        }

        /// <summary>
        /// Builds an entry of type "Remark". It carries texts and an order id but no position
        /// number, unit or quantity, so PosNo and Einheit stay null and Qty stays zero.
        /// </summary>
        private static Gaebx38Item CreateGaebx83ItemFromGaeb30Remark(tgRemark tgRemark)
        {
            var description = tgRemark.Description.First.CompleteText.First;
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
                // As for items, a long text element without a node gives an empty string here.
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

            if (!string.IsNullOrWhiteSpace(tgRemark.ID.Value.GetNumbers())) returnValue.OrderId = tgRemark.ID.Value.GetNumbers();

            return returnValue;
        }
    }
}
