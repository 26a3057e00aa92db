namespace GAEB_DA_XML_83_3_3_2021_05
{
	using Altova.Types;
	using System.Xml;

	///	<summary>
	///	A restriction of the built in xs:int simple type.
	///	
	///	Contains values from the Level D Code List "BoQBkdnLength".
	///	</summary>
	public class tgBoQBkdnLength : Altova.Xml.TypeBase
	{	
		///	<summary>
		///	Returns a <see cref="TypeInfo"/> instance that describes the type.
		///	</summary>
		///
		///	<remarks>
		///	This member overrides <see cref="Altova.Xml.TypeBase.StaticInfo"/>.
		///	</remarks>
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Builds a fresh SimpleType wrapper on every read, so callers should not compare
			// results by reference; the registry lookup itself is shared by all instances.
			get { 
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[
				GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQBkdnLength]);
			}
		}

		///	<summary>
		///	Constructor used by derived classes during early construction phases
		///	</summary>
		///
		///	<param name="init"> 
		///	Data used to initialize the new instance. The data can be an XmlNode, another type instance,
		///	or a value accepted by one of the type instance's constructors. 
		///	</param>
		public tgBoQBkdnLength(System.Xml.XmlNode init) : base(init)
		{
			// Runs after the base constructor has taken the node, so any members added here can
			// rely on the base state already being set.
			instantiateMembers();
		}
		
		///	<summary>
		///	Called during early construction to prepare the data members used to store the type's value. 
		///	</summary>
		private void instantiateMembers(){
		}
	}


	///	<summary>
	///	A restriction of the built in xs:int simple type.
	///	
	///	Contains values from the Level D Code List "BoQBkdn".
	///	</summary>
	public class tgBoQBkdnType : Altova.Xml.TypeBase
	{	
		///	<summary>
		///	Returns a <see cref="TypeInfo"/> instance that describes the type.
		///	</summary>
		///
		///	<remarks>
		///	This member overrides <see cref="Altova.Xml.TypeBase.StaticInfo"/>.
		///	</remarks>
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { 
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[
				GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQBkdnType]);
			}
		}

		///	<summary>
		///	Constructor used by derived classes during early construction phases
		///	</summary>
		///
		///	<param name="init"> 
		///	Data used to initialize the new instance. The data can be an XmlNode, another type instance,
		///	or a value accepted by one of the type instance's constructors. 
		///	</param>
		public tgBoQBkdnType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		///	<summary>
		///	Called during early construction to prepare the data members used to store the type's value. 
		///	</summary>
		private void instantiateMembers(){
		}
		
		#region Enumerators
		/// <summary>Enumerators for the restricting facets of xs:int</summary>
		public enum EnumValues
		{
			/// <summary>
			/// These numbers are the values written to and read from the XML, not just ordinals, so
			/// reordering or renumbering changes the data exchanged.
			/// </summary>
			eLot = 0,
			eBoQLevel = 1,
			eItem = 2,
			eIndex = 3,
			
			/// <summary>
			/// Sentinel outside the code list range 0 to 3, so it can never collide with a real
			/// breakdown kind; keep it negative if new values are added.
			/// </summary>
			Invalid = -1
		}
		#endregion


	}


}
