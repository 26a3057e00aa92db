/*
 * Checks that GaebHelper.ConvertGaebToGaebx83Doc rejects input it cannot handle. Text that is not
 * XML raises InvalidDataException, while a document with no GAEBInfo, an unsupported version or a
 * blank VersDate raises NotSupportedException. It also checks that GetNumbers keeps only the
 * digits.
 */
using System;
using System.IO;
using Xunit;

namespace valmetra.Import.GAEB.Tests
{
    public class GaebHelperTests
    {
        [Fact]
        public void TextThatIsNotXmlGivesInvalidDataException()
        {
            Assert.Throws<InvalidDataException>(() => GaebHelper.ConvertGaebToGaebx83Doc("no <xml"));
        }

        [Theory]
        [InlineData("<GAEB><Award/></GAEB>")]
        [InlineData("<GAEB><GAEBInfo><Version>2.0</Version><VersDate>2004-07</VersDate></GAEBInfo></GAEB>")]
        [InlineData("<GAEB><GAEBInfo><Version>3.3</Version><VersDate> </VersDate></GAEBInfo></GAEB>")]
        public void MissingGAEBInfoUnknownVersionOrBlankVersDateAreNotSupported(string xml)
        {
            Assert.Throws<NotSupportedException>(() => GaebHelper.ConvertGaebToGaebx83Doc(xml));
        }

        [Fact]
        public void GetNumbersKeepsTheDigits()
        {
            // The digits are kept in their order even when a letter splits them, so "12a3" gives
            // "123". A string with no digit gives an empty string rather than null.
            Assert.Equal("123", "ID_12a3".GetNumbers());
            Assert.Equal(string.Empty, "ID_abc".GetNumbers());
        }
    }
}
