/*
 * Exercises the DA83 3.3 binding classes by wrapping elements of tiny in-memory documents and
 * checking that typed reads and writes land directly on the underlying XmlNode. Each test builds
 * its fixture with Load and constructs a wrapper over one child node. It then asserts both the
 * typed property and the raw InnerText or attribute, so a change in a wrapper's text mapping fails
 * on one side or the other. The cases cover enumeration mapping, decimal and date conversion,
 * optional attributes, repeated child collections, xsi:type and static type metadata.
 */
using System;
using System.Xml;
using GAEB_DA_XML_83_3_3_2021_05;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    // The 3.3 binding's own classes on small DA83 3.3 documents.
    public class Gaeb33BindingTests
    {
        /// <summary>
        /// Every fixture element inherits this namespace through the default xmlns that Load
        /// writes; later asserts compare NamespaceURI values and the xsi:type prefix against it.
        /// </summary>
        private const string Ns = "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3";

        // Loads the fragment as the document element of a document in the DA83 3.3 namespace.
        private static XmlElement Load(string inner)
        {
            var document = new XmlDocument();
            // The fragment may hold several sibling elements, which the tests then reach by
            // ChildNodes index or by FirstChild and LastChild.
            document.LoadXml("<GAEB xmlns=\"" + Ns + "\">" + inner + "</GAEB>");
            return document.DocumentElement;
        }

        [Fact]
        public void InvoiceShareTypeMapsSchemaValues()
        {
            XmlElement root = Load("<InvoiceShareType>VAT</InvoiceShareType><InvoiceShareType>tax</InvoiceShareType>");
            // The first element holds a schema value; the second holds text outside the
            // enumeration, which reading must report as Invalid without throwing.
            var known = new tgInvoiceShareTypeType(root.ChildNodes[0]);
            var unknown = new tgInvoiceShareTypeType(root.ChildNodes[1]);

            Assert.Equal(tgInvoiceShareTypeType.EnumValues.eVAT, known.EnumerationValue);
            known.EnumerationValue = tgInvoiceShareTypeType.EnumValues.esubtotal;
            Assert.Equal("subtotal", root.ChildNodes[0].InnerText);
            // The schema spelling written to the text, with spaces and an apostrophe, differs from
            // the C# member name, so the mapping is table-driven rather than a name conversion.
            known.EnumerationValue = tgInvoiceShareTypeType.EnumValues.einsurance_against_builder_s_risk;
            Assert.Equal("insurance against builder's risk", known.Value);

            Assert.Equal(tgInvoiceShareTypeType.EnumValues.Invalid, unknown.EnumerationValue);
            // Invalid has no schema text, so assigning it throws, and the next assert shows the
            // element keeps its original text.
            Assert.Throws<IndexOutOfRangeException>(() => unknown.EnumerationValue = tgInvoiceShareTypeType.EnumValues.Invalid);
            Assert.Equal("tax", unknown.Value);
        }

        [Fact]
        public void DecimalAndDateElementsReadAndWriteTypedValues()
        {
            // The Type attribute is reached through Type2 on the quantity wrapper.
            XmlElement root = Load("<Quantity Type=\"Pct\">12.500000</Quantity><Date>2021-05-17</Date>");
            var quantity = new tgCtlgAssignQuantity(root.ChildNodes[0]);
            var date = new tgDateType(root.ChildNodes[1]);

            Assert.Equal(12.5m, quantity.Value);
            Assert.Equal(TypeType.EnumValues.ePct, quantity.Type2.EnumerationValue);
            // The written text is the decimal's own digits, 0.25, not the six-place form the
            // fixture started with.
            quantity.Value = 0.25m;
            quantity.Type2.EnumerationValue = TypeType.EnumValues.eAbsolut;
            Assert.Equal("0.25", root.ChildNodes[0].InnerText);
            Assert.Equal("Absolut", ((XmlElement)root.ChildNodes[0]).GetAttribute("Type"));

            // date.Value is a wrapper DateTime whose Value is a System.DateTime; writing one back
            // serializes only the date part in year-month-day form.
            Assert.Equal(new DateTime(2021, 5, 17), date.Value.Value);
            date.Value = new Altova.Types.DateTime(new DateTime(2022, 1, 2));
            Assert.Equal("2022-01-02", root.ChildNodes[1].InnerText);
        }

        [Fact]
        public void CashDiscDaysAttributesReadWriteAndRemove()
        {
            XmlElement root = Load("<CashDiscDays TypeOfDays=\"week days\" Days=\"14\"/>");
            var element = (XmlElement)root.FirstChild;
            var days = new tgCashDiscDays(element);

            Assert.True(days.TypeOfDays.Exists());
            Assert.Equal(TypeOfDaysType.EnumValues.eweek_days, days.TypeOfDays.EnumerationValue);
            Assert.Equal(14m, days.Days.Value);

            // Enumeration attributes map the same way as element text, eweek_days reading "week
            // days" and ecalendar_days writing "calendar days".
            days.TypeOfDays.EnumerationValue = TypeOfDaysType.EnumValues.ecalendar_days;
            days.Days.Value = 30m;
            Assert.Equal("calendar days", element.GetAttribute("TypeOfDays"));
            Assert.Equal("30", element.GetAttribute("Days"));

            // Two ways to drop an optional attribute are checked, assigning null to Value and
            // calling Remove; together they must leave the element with no attributes at all.
            days.TypeOfDays.Value = null;
            days.Days.Remove();
            Assert.False(days.TypeOfDays.Exists());
            Assert.False(days.Days.Exists());
            Assert.Equal(0, element.Attributes.Count);
        }

        [Fact]
        public void TableRowsAppendCountEnumerateAndRemove()
        {
            XmlElement root = Load("<table class=\"grid\"><tr><td>a</td></tr><tr><td>b</td></tr></table>");
            // table.tr is the collection of tr children, and Append adds a new empty tr in the
            // document namespace, raising Count from 2 to 3.
            var table = new tgtable(root.FirstChild);

            Assert.Equal("grid", table.class2.Value);
            Assert.Equal(2, table.tr.Count);
            tgtr added = table.tr.Append();
            Assert.Equal(3, table.tr.Count);
            Assert.Equal("tr", added.Node.LocalName);
            Assert.Equal(Ns, added.Node.NamespaceURI);

            string cells = "";
            // Enumeration runs in document order, so the appended empty row gives an empty cell
            // and the string ends "a;b;;".
            foreach (tgtr row in table.tr)
                cells += row.Node.InnerText + ";";
            Assert.Equal("a;b;;", cells);

            // RemoveAt(0) drops the "a" row, leaving the "b" row as First.
            table.tr.RemoveAt(0);
            Assert.Equal(2, table.tr.Count);
            Assert.Equal("b", table.tr.First.Node.InnerText);

            table.frame.EnumerationValue = tgAttFrame.EnumValues.ebox;
            Assert.Equal("box", ((XmlElement)root.FirstChild).GetAttribute("frame"));
        }

        [Fact]
        public void SetXsiTypeNamesTheTypeInTheDa83Namespace()
        {
            XmlElement root = Load("<CashDiscDays Days=\"10\"/>");
            var element = (XmlElement)root.FirstChild;

            new tgCashDiscDays(element).SetXsiType();

            // The test does not fix the prefix, only that the value is a prefixed name resolving
            // to Ns on the element, so SetXsiType must put its prefix in scope.
            string value = element.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
            string[] parts = value.Split(':');
            Assert.Equal(2, parts.Length);
            Assert.Equal("tgCashDiscDays", parts[1]);
            Assert.Equal(Ns, element.GetNamespaceOfPrefix(parts[0]));
        }

        [Fact]
        public void MetadataNamesTypesAndMembers()
        {
            XmlElement root = Load("<table><tr/></table><CashDiscDays/>");
            var table = new tgtable(root.FirstChild);
            var days = new tgCashDiscDays(root.LastChild);

            // StaticInfo names the schema type rather than the C# class, for example
            // tgInvoiceShareTypeType reporting tgInvoiceShareType.
            Assert.Equal("tgInvoiceShareType", tgInvoiceShareTypeType.StaticInfo.LocalName);
            Assert.Equal(Ns, tgInvoiceShareTypeType.StaticInfo.NamespaceURI);
            Assert.Equal("tgDate", tgDateType.StaticInfo.LocalName);
            Assert.Equal("tgtr", tgtr.StaticInfo.LocalName);
            Assert.Equal("tgCashDiscDays", tgCashDiscDays.StaticInfo.LocalName);

            // Member Info gives the element or attribute name: class2 reports "class", and the
            // unqualified attribute TypeOfDays reports an empty NamespaceURI.
            Assert.Equal("tr", table.tr.Info.LocalName);
            Assert.Equal(Ns, table.tr.Info.NamespaceURI);
            Assert.Equal("class", table.class2.Info.LocalName);
            Assert.Equal("TypeOfDays", days.TypeOfDays.Info.LocalName);
            Assert.Equal("", days.TypeOfDays.Info.NamespaceURI);
        }
    }
}
