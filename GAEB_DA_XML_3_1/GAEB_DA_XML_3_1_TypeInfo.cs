using Altova.Types;
using Altova.Xml;

namespace GAEB_DA_XML_3_1
{
    public partial class GAEB_DA_XML_3_1_TypeInfo
    {
    }
}
