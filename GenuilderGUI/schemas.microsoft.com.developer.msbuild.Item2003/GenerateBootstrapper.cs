/*
 * Wraps a GenerateBootstrapper element of the MSBuild 2003 project schema as a typed object over
 * LINQ to XML, using the Xml.Schema.Linq runtime. Each property getter looks up the attribute of
 * the same name and hands it to XTypedServices.ParseValue with the built-in anyAtomicType
 * datatype. Each setter passes its value to SetAttribute with that same datatype, so the class
 * keeps no attribute values in fields of its own. A static constructor fills one shared map from
 * the child element name Output to TaskType.OutputLocalType, which the IXMetaData members expose
 * along with the schema name and type manager. Load, Parse, Clone and the explicit cast all
 * produce instances through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
	public class GenerateBootstrapper : Task, IXMetaData
	{
		#region Constructors
		/// <summary>
		/// Gives an existing XElement this typed view through XTypedServices.ToXTypedElement, with
		/// types resolved by the shared LinqToXsdTypeManager instance.
		/// </summary>
		public static explicit operator GenerateBootstrapper(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<GenerateBootstrapper>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public GenerateBootstrapper()
		{
		}
		#endregion
		
		#region Properties
		public  string ApplicationFile 
		{
			get 
			{
				// XName matching is case-sensitive, so only an attribute spelled exactly
				// ApplicationFile is found. Every other property uses the same lookup pattern with
				// its own name.
				XAttribute attribute =  Attribute(XName.Get("ApplicationFile", "")); 
				// Every property in this class passes this same anyAtomicType datatype. Only the
				// generic argument to ParseValue changes, string here and object for the flag-like
				// properties.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ApplicationFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string ApplicationName 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("ApplicationName", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ApplicationName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		/// <summary>
		/// Unlike the string properties, this one is typed object. The getter asks ParseValue for
		/// object, and the setter accepts any value and leaves its conversion to SetAttribute.
		/// CopyComponents and Validate follow the same pattern.
		/// </summary>
		public  object ApplicationRequiresElevation 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("ApplicationRequiresElevation", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ApplicationRequiresElevation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string ApplicationUrl 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("ApplicationUrl", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ApplicationUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string BootstrapperComponentFiles 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("BootstrapperComponentFiles", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("BootstrapperComponentFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string BootstrapperItems 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("BootstrapperItems", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("BootstrapperItems", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string BootstrapperKeyFile 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("BootstrapperKeyFile", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("BootstrapperKeyFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string ComponentsLocation 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("ComponentsLocation", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ComponentsLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string ComponentsUrl 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("ComponentsUrl", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("ComponentsUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  object CopyComponents 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("CopyComponents", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("CopyComponents", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string Culture 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("Culture", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("Culture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string FallbackCulture 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("FallbackCulture", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("FallbackCulture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string OutputPath 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("OutputPath", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("OutputPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string Path 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("Path", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("Path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  string SupportUrl 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("SupportUrl", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("SupportUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		
		public  object Validate 
		{
			get 
			{
				XAttribute attribute =  Attribute(XName.Get("Validate", "")); 
				return Xml.Schema.Linq.XTypedServices.ParseValue<object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set 
			{
				 SetAttribute(XName.Get("Validate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
		}
		#endregion
		
		#region XMetaData Members
		/// <summary>
		/// The returned dictionary is the single static instance. All GenerateBootstrapper objects
		/// share it, so any change made through this property is seen by every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary 
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName  
		{
			// A new XName.Get call runs on each access, but XName instances are atomized, so every
			// call yields the same object and comparisons against it hold.
			get { return XName.Get("GenerateBootstrapper", @"http://schemas.microsoft.com/developer/msbuild/2003");  }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Load takes a file location and Parse takes XML text. Both call XTypedServices with this
		/// class as the type argument, so the result comes back as a GenerateBootstrapper.
		/// </summary>
		public static GenerateBootstrapper Load(string xmlFile)
		{
			return XTypedServices.Load<GenerateBootstrapper>(xmlFile);
		}
		
		public static GenerateBootstrapper Parse(string xml)
		{
			return XTypedServices.Parse<GenerateBootstrapper>(xml);
		}
		#endregion
		
		#region XTypedElement overridden
		/// <summary>
		/// The copy is made by CloneXTypedElement with this class as the type argument. It is
		/// therefore a GenerateBootstrapper, even though the override signature returns
		/// XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<GenerateBootstrapper>(this);
		}
		#endregion // XTypedElement overridden
		
		#region Private Methods
		/// <summary>
		/// A static constructor runs once per type, before the first use. The field initializer on
		/// localElementDictionary runs before this body and sets the field to null, so the
		/// allocation must come before BuildElementDictionary. If BuildElementDictionary ran
		/// against the null field, its Add call would throw NullReferenceException.
		/// </summary>
		static GenerateBootstrapper()
		{
			{
				localElementDictionary = new Dictionary<XName,Type>();
				BuildElementDictionary();
			}
		}
		
		/// <summary>
		/// Registers one known child element, Output in the MSBuild 2003 namespace, against
		/// TaskType.OutputLocalType. Dictionary.Add throws ArgumentException on a repeated key, so
		/// this method must run only once; the static constructor is its sole caller.
		/// </summary>
		private static void BuildElementDictionary ()
		{
			localElementDictionary.Add(XName.Get ("Output", @"http://schemas.microsoft.com/developer/msbuild/2003"), typeof (TaskType.OutputLocalType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			// Returns ContentModelEntity.Default. Attributes are reached through the properties
			// above, and the one known child type comes from the local element dictionary.
			return ContentModelEntity.Default;
		}
		#endregion
		
		#region Private Fields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,Type> localElementDictionary = (Dictionary<XName,Type>)null;
		#endregion
	}
}
#pragma warning restore 1591
