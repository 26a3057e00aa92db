using System.Xml;


namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgALNSerNo : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Returns the Altova.Xml.Meta.SimpleType representation of this built-in simple type.
		/// </summary>
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Each access wraps the binder's type entry in a fresh SimpleType, so cache the
				// result if it is read often.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgALNSerNo]);
			}
		}
		public tgALNSerNo(System.Xml.XmlNode init) : base(init)
		{
			// The node is bound by the base constructor; nothing else is created here.
			InstantiateMembers();

		}
		void InstantiateMembers()
		{

		}

	}
}
