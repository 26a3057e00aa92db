/*
 * Entry point for importing GAEB XML of any supported version. The text is parsed once as a plain
 * XmlDocument only to read its version. The original text then goes to the matching version
 * helper, which parses it again with its own generated classes. Also provides GetNumbers, the
 * digit filter the helpers use for order ids.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;

namespace valmetra.Import.GAEB
{
    public static class GaebHelper
    {
        private const string Version30 = "3.0";
        private const string Version31 = "3.1";
        private const string Version312009Date = "2009-12";
        private const string Version32 = "3.2";
        private const string Version33 = "3.3";

        /// <summary>
        /// Keeps every character for which char.IsDigit is true, in order. "A1-2b" gives "12", and
        /// a string without digits gives an empty string.
        /// </summary>
        public static string GetNumbers(this string me)
        {
            return new string(me.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Converts a GAEB document to a C# GaebDocument
        /// </summary>
        /// <param name="content">An instance of <see cref="string"/> which contains the xml content of the GAEB file.</param>
        /// <returns>An instance of <see cref="GaebDocument"/>.</returns>
        public static GaebDocument ConvertGaebToGaebx83Doc(string content)
        {
            //Parse to XMLDocument
            var doc = new XmlDocument();

            try
            {
                doc.LoadXml(content);
            }
            catch (Exception)
            {
                // Malformed XML surfaces as InvalidDataException, the same type the version
                // helpers throw for text their library cannot load.
                throw new InvalidDataException();
            }

            var version = DetectGaebVersion(doc);

            switch (version)
            {
                case GaebType.Gaeb30:
                    return Gaeb30Helper.ConvertGaeb30ToGaebx83Doc(content);
                case GaebType.Gaeb31:
                    return Gaeb31Helper.ConvertGaeb31ToGaebx83Doc(content);
                case GaebType.Gaeb312009:
                    return Gaeb312009Helper.ConvertGaeb312009ToGaebx83Doc(content);
                case GaebType.Gaeb32:
                    return Gaeb32Helper.ConvertGaeb32ToGaebx83Doc(content);
                case GaebType.Gaeb33:
                    return Gaeb33Helper.ConvertGaeb33ToGaebx83Doc(content);

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Maps GAEBInfo's Version and VersDate to a GaebType. A missing GAEBInfo, a blank Version
        /// or VersDate, or an unlisted Version all throw NotSupportedException. Comparisons are
        /// exact, so surrounding whitespace makes a version unsupported.
        /// </summary>
        private static GaebType DetectGaebVersion(XmlDocument doc)
        {
            // GAEBInfo muss exisitieren
            var info = doc.DocumentElement?.SelectSingleNode("//*[local-name()='GAEBInfo']");

            if(info == null)
            {
                throw new NotSupportedException();
            }

            // Both queries start with //, which in XPath searches from the document root, so the
            // first Version and VersDate elements in document order are read.
            var version = info.SelectSingleNode("//*[local-name()='Version']");
            var versDate = info.SelectSingleNode("//*[local-name()='VersDate']");

            var innerVersion = version?.InnerText;
            var innerVersDate = versDate?.InnerText;

            if (!string.IsNullOrWhiteSpace(innerVersion) && !string.IsNullOrWhiteSpace(innerVersDate))
            {
                if (innerVersion == Version33)
                {
                    return GaebType.Gaeb33;
                }
                // Versions 3.3 and 3.2 are matched on Version alone; VersDate only has to be
                // non-blank.
                if (innerVersion == Version32)
                {
                    return GaebType.Gaeb32;
                }
                // This test must come before the plain 3.1 test, which would otherwise take every
                // 3.1 file. A 3.1 file with any other VersDate goes to Gaeb31.
                if (innerVersion == Version31 && innerVersDate == Version312009Date)
                {
                    return GaebType.Gaeb312009;
                }
                if (innerVersion == Version31)
                {
                    return GaebType.Gaeb31;
                }
                if (innerVersion == Version30)
                {
                    return GaebType.Gaeb30;
                }
            }

            throw new NotSupportedException();
        }
    }
}
