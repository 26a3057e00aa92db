/*
 * Wraps XML nodes of the schema types tgImage and tgInteger in typed accessors. When a tgImage is
 * built, it creates one accessor object for each of its eight attributes. Each accessor keeps the
 * owning wrapper and a member descriptor from the generated binder tables, and every read or write
 * goes straight to the owner's node through XmlTreeOperations, so no attribute value is cached.
 * The enumeration accessors convert between enum indices and facet strings of the attribute's data
 * type. tgInteger is a simple-type wrapper that declares no members of its own.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova;
using Altova.Xml;
using Altova.Types;
using Altova.Xml.Meta;

namespace GAEB_DA_XML_83_3_3_2021_05
{
		#region tgImage
		/// <summary>
		/// Text-valued element wrapper built on tgStringType, with one public accessor field for
		/// each attribute it allows.
		/// </summary>
		public class tgImage : tgStringType
		{
			#region Constructors

			/// <summary>
			/// Hides the base StaticInfo and builds a new ComplexType around the tgImage entry of
			/// the binder's type table on each call, so callers get a fresh object every time.
			/// </summary>
			public new static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get
				{
					return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgImage]);
				}
			}


			/// <summary>
			/// The base constructor runs first and the accessor fields are still null during that
			/// call; they become usable only after instantiateMembers returns.
			/// </summary>
			public tgImage(System.Xml.XmlNode init)
				: base(init)
			{
				instantiateMembers();
			}

			/// <summary>
			/// Each accessor gets this wrapper as owner and the binder member entry picked by its
			/// index constant; a mismatched constant would make the accessor read and write a
			/// different attribute.
			/// </summary>
			private void instantiateMembers()
			{
				align = new MemberAttribute_align(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_align]);
				border = new MemberAttribute_border(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_border]);
				hspace = new MemberAttribute_hspace(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_hspace]);
				vspace = new MemberAttribute_vspace(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_vspace]);
				width = new MemberAttribute_width(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_width]);
				Type2 = new MemberAttribute_Type2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_Type2]);
				Name = new MemberAttribute_Name(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_Name]);
				Encoding = new MemberAttribute_Encoding(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgImage_altova_Encoding]);
			}

		#region Attributes

				// Represents the align attribute for element tgImage.
				public class MemberAttribute_align
				{
					/// <summary>
					/// Wrapper whose Node holds the attribute; every operation below looks it up
					/// again through this reference.
					/// </summary>
					private Altova.Xml.TypeBase owner;
					/// <summary>
					/// Descriptor that names the attribute and carries its data type and facets for
					/// conversion.
					/// </summary>
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_align(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// The getter finds the attribute on the owner's node and converts it to text
					/// using the descriptor; the setter writes through SetValue on the same node.
					/// </summary>
					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					/// <summary>
					/// Lets callers tell an absent attribute apart from one whose text converts to
					/// an empty or default value, which Value alone does not show.
					/// </summary>
					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					/// <summary>
					/// Delegates to the owner, so the removal acts on the shared node and every
					/// wrapper over it sees the change.
					/// </summary>
					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					/// <summary>
					/// Builds a new metadata object around the descriptor on every access.
					/// </summary>
					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

					// Enumeration getter/setter (only present if the base type of the attribute type is enumeration)
				    public tgAttAlign.EnumValues EnumerationValue
				    {
						// Reads the attribute text and turns it into an index with facet bounds 1
						// to 4. These bounds match the setter, which writes facet value+1, so enum
						// 0 pairs with facet 1 and enum 3 with facet 4.
						get
						{
							return (tgAttAlign.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(
		  															info,
		  															Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info),
									1,
									4);
						}


						set
						{
		    				// Only enum values 0 to 3 pass. For example, 2 writes the string of
		    				// facet 3, while 4 or a negative cast throws IndexOutOfRangeException
		    				// before the node is touched.
		    				if (value >= 0 && value < (tgAttAlign.EnumValues) 4) 
		    					Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
		    				else
								throw new IndexOutOfRangeException();
						}
					}
				};

                /// <summary>
                /// Assigned once by instantiateMembers. Because the field is public and writable,
                /// reassigning it changes the accessor that later callers reach.
                /// </summary>
                public MemberAttribute_align align;
																																// Represents the border attribute for element tgImage.
				public class MemberAttribute_border
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_border(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// Unlike the text accessors, this property converts the attribute with
					/// CastToDecimal, and the setter passes the decimal to SetValue for formatting.
					/// </summary>
					public decimal Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToDecimal(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

				};

                /// <summary>
                /// Decimal-typed accessor, set in instantiateMembers.
                /// </summary>
                public MemberAttribute_border border;
																																// Represents the hspace attribute for element tgImage.
				public class MemberAttribute_hspace
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_hspace(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// Returns the raw converted text; no numeric parsing happens here, so callers
					/// must interpret it themselves.
					/// </summary>
					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

				};

                public MemberAttribute_hspace hspace;
																																// Represents the vspace attribute for element tgImage.
				public class MemberAttribute_vspace
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_vspace(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// Same text-only handling as hspace: the string is read and written without
					/// any validation in this class.
					/// </summary>
					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

				};

                public MemberAttribute_vspace vspace;
																																// Represents the width attribute for element tgImage.
				public class MemberAttribute_width
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_width(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// Text accessor like hspace and vspace; any string given to the setter is
					/// passed straight to SetValue.
					/// </summary>
					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

				};

                public MemberAttribute_width width;
																																// Represents the Type2 attribute for element tgImage.
				public class MemberAttribute_Type2
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_Type2(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

					// Enumeration getter/setter (only present if the base type of the attribute type is enumeration)
				    public TypeType2.EnumValues EnumerationValue
				    {
						get
						{
							// Uses facet bounds 1 to 3, so this attribute type has three
							// enumeration entries, mapped to enum 0 to 2 by the same value+1
							// offset the setter uses.
							return (TypeType2.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(
		  															info,
		  															Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info),
									1,
									3);
						}


						set
						{
		    				// Accepts 0 to 2 only; for example, 1 writes the string of facet 2,
		    				// and 3 throws.
		    				if (value >= 0 && value < (TypeType2.EnumValues) 3) 
		    					Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
		    				else
								throw new IndexOutOfRangeException();
						}
					}
				};

                public MemberAttribute_Type2 Type2;
																																// Represents the Name attribute for element tgImage.
				public class MemberAttribute_Name
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_Name(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					/// <summary>
					/// Plain text accessor with no enumeration view.
					/// </summary>
					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

				};

                public MemberAttribute_Name Name;
																																// Represents the Encoding attribute for element tgImage.
				public class MemberAttribute_Encoding
				{
					private Altova.Xml.TypeBase owner;
					private Altova.TypeInfo.MemberInfo info;

					public MemberAttribute_Encoding(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
					{
						this.owner = owner;
						this.info = info;
					}

					public string Value
					{
							get
							{
								return Altova.Xml.XmlTreeOperations.CastToString(
									Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info),
									info);
							}


							set
							{
								Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
							}
					}

					public bool Exists()
					{
						return owner.GetAttribute(info) != null;
					}

					public void Remove()
					{
						owner.RemoveAttribute(info);
					}

					public Altova.Xml.Meta.Attribute Info
					{
						get { return new Altova.Xml.Meta.Attribute(info); }
					}

					// Enumeration getter/setter (only present if the base type of the attribute type is enumeration)
				    public EncodingType.EnumValues EnumerationValue
				    {
						get
						{
							// Both facet bounds are 1, so this enumeration has a single entry.
							return (EncodingType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(
		  															info,
		  															Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info),
									1,
									1);
						}


						set
						{
		    				// Only enum 0 passes the check, and it always writes the string of
		    				// facet 1; any other value throws.
		    				if (value >= 0 && value < (EncodingType.EnumValues) 1) 
		    					Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
		    				else
								throw new IndexOutOfRangeException();
						}
					}
				};

                public MemberAttribute_Encoding Encoding;
				#endregion // attributes

				#region Get/Set xsi:type attribute
				/// <summary>
				/// Writes an xsi:type attribute in the XML Schema instance namespace whose value is
				/// the qualified name tgImage in the document's schema namespace. This marks the
				/// node for schema-aware readers when the declared element type is some other type.
				/// </summary>
				public void SetXsiType()
				{
					Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgImage", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
				}
				#endregion // Get/Set xsi:type attribute
			#endregion


			/// <summary>
			/// Adapts an enumerator over XML nodes so that each item comes out as a tgImage
			/// wrapper.
			/// </summary>
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator( System.Collections.IEnumerator inner ) : base(inner)
				{
				}

				/// <summary>
				/// Builds a new wrapper, with fresh accessors, on every read, so two reads of
				/// Current give distinct objects over the same node. The cast throws if the inner
				/// enumerator yields something that is not an XmlNode.
				/// </summary>
				public override object Current
				{
					get
					{
						return new tgImage((System.Xml.XmlNode)InnerCurrent);
					}
				}
			}

		}; // tgImage
		#endregion


		#region tgInteger
		/// <summary>
		/// Simple-type wrapper that derives from TypeBase directly, so it has no attribute
		/// accessors and no text helpers from tgStringType.
		/// </summary>
		public class tgInteger : Altova.Xml.TypeBase
		{
			#region Constructors

			/// <summary>
			/// Returns a SimpleType rather than a ComplexType, built fresh from the tgInteger entry
			/// of the binder's type table on each call.
			/// </summary>
			public new static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get
				{
					return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgInteger]);
				}
			}


			/// <summary>
			/// Mirrors the tgImage constructor: the base stores the node, then instantiateMembers
			/// runs.
			/// </summary>
			public tgInteger(System.Xml.XmlNode init)
				: base(init)
			{
				instantiateMembers();
			}

			/// <summary>
			/// Has nothing to create, because tgInteger declares no attribute members.
			/// </summary>
			private void instantiateMembers()
			{
			}

			#endregion


		}; // tgInteger
		#endregion


}
