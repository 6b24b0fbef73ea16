/*
 * Wraps an ApplicationDefinition element from the MSBuild item schema as a typed LINQ to XML
 * object, with one child-element list for each of eight optional, repeatable children that share
 * one namespace. Each list property creates its XTypedList on first read, bound to this element
 * and its child name. Assigning a list either creates the backing list or replaces the existing
 * one's contents. The static constructor fills a shared name-to-type dictionary, which the
 * IXMetaData members expose along with the schema name, origin and type manager. Static Load,
 * Parse and the explicit XElement cast all produce instances through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Represents the XML Schema element 'ApplicationDefinition' .
    /// </summary>
    /// <remarks>
    /// Original schema type information:<br/><br/><b>Attributes and Elements</b><br/><br/>  <b>Optional element 'DependentUpon'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'Generator'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'LastGenOutput'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'CustomToolNamespace'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'Link'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'Group'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'SubType'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>  <br/>  <b>Optional element 'CopyToOutputDirectory'</b> [0..unbounded]<br/>&#160;&#160;&#160;&#160;<b>type</b>:&#160;<see cref="XElement"/><br/>
    /// </remarks>
    public class ApplicationDefinition : Item, IXMetaData {      
        /// <summary>
        /// Backing list for DependentUpon children; it stays null until the property is first read
        /// or assigned a non-null list, and the same holds for each of the seven fields below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> DependentUponField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GeneratorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LastGenOutputField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CustomToolNamespaceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> SubTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CopyToOutputDirectoryField;

        /// <summary>
        /// Lets callers write (ApplicationDefinition)someXElement; the conversion goes through
        /// XTypedServices with this assembly's type manager rather than calling the public
        /// constructor.
        /// </summary>
        public static explicit operator ApplicationDefinition(XElement xe) {
            return XTypedServices.ToXTypedElement<ApplicationDefinition>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the element dictionary is filled before any
        /// IXMetaData lookup on an instance.
        /// </summary>
        static ApplicationDefinition() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Builds an empty element; no child lists exist until their properties are touched.
        /// </summary>
        public ApplicationDefinition() {
        }
        
        /// <summary>
        /// Reading never returns null: the first get on a fresh object allocates an empty list tied
        /// to this element and the DependentUpon name, and later gets return that same instance.
        /// </summary>
        public IList<XTypedElement> DependentUpon {
            get {
                if ((DependentUponField == null)) {
                    DependentUponField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return DependentUponField;
            }
            set {
                // Assigning null only drops the cached list reference; the next get then builds a
                // new list for the same child name.
                if ((value == null)) {
                    DependentUponField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the supplied items; once
                    // a list exists, SetList loads the new items into it, so a reference obtained
                    // earlier from the getter stays the one the property returns.
                    if ((DependentUponField == null)) {
                        DependentUponField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(DependentUponField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-create and set pattern as DependentUpon, keyed to the Generator child name.
        /// </summary>
        public IList<XTypedElement> Generator {
            get {
                if ((GeneratorField == null)) {
                    GeneratorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GeneratorField;
            }
            set {
                if ((value == null)) {
                    GeneratorField = null;
                }
                else {
                    if ((GeneratorField == null)) {
                        GeneratorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(GeneratorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to LastGenOutput.
        /// </summary>
        public IList<XTypedElement> LastGenOutput {
            get {
                if ((LastGenOutputField == null)) {
                    LastGenOutputField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return LastGenOutputField;
            }
            set {
                if ((value == null)) {
                    LastGenOutputField = null;
                }
                else {
                    if ((LastGenOutputField == null)) {
                        LastGenOutputField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(LastGenOutputField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to CustomToolNamespace.
        /// </summary>
        public IList<XTypedElement> CustomToolNamespace {
            get {
                if ((CustomToolNamespaceField == null)) {
                    CustomToolNamespaceField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CustomToolNamespaceField;
            }
            set {
                if ((value == null)) {
                    CustomToolNamespaceField = null;
                }
                else {
                    if ((CustomToolNamespaceField == null)) {
                        CustomToolNamespaceField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(CustomToolNamespaceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to Link.
        /// </summary>
        public IList<XTypedElement> Link {
            get {
                if ((LinkField == null)) {
                    LinkField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return LinkField;
            }
            set {
                if ((value == null)) {
                    LinkField = null;
                }
                else {
                    if ((LinkField == null)) {
                        LinkField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(LinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to Group.
        /// </summary>
        public IList<XTypedElement> Group {
            get {
                if ((GroupField == null)) {
                    GroupField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GroupField;
            }
            set {
                if ((value == null)) {
                    GroupField = null;
                }
                else {
                    if ((GroupField == null)) {
                        GroupField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to SubType.
        /// </summary>
        public IList<XTypedElement> SubType {
            get {
                if ((SubTypeField == null)) {
                    SubTypeField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return SubTypeField;
            }
            set {
                if ((value == null)) {
                    SubTypeField = null;
                }
                else {
                    if ((SubTypeField == null)) {
                        SubTypeField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(SubTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DependentUpon, keyed to CopyToOutputDirectory; the name here must match
        /// the one registered in BuildElementDictionary.
        /// </summary>
        public IList<XTypedElement> CopyToOutputDirectory
        {
            get {
                if ((CopyToOutputDirectoryField == null)) {
                    CopyToOutputDirectoryField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CopyToOutputDirectoryField;
            }
            set {
                if ((value == null)) {
                    CopyToOutputDirectoryField = null;
                }
                else {
                    if ((CopyToOutputDirectoryField == null)) {
                        CopyToOutputDirectoryField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(CopyToOutputDirectoryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the shared static dictionary to the framework, so every instance reports the same
        /// eight child names, each mapped to XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Fixed qualified name of this element; it must agree with the namespace used for the
        /// child names above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ApplicationDefinition", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema element declaration rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton type manager that the cast, the list properties and the list
        /// initializers use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The static field initializer runs before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Reads the file at the given path and returns it typed as ApplicationDefinition; how
        /// failures surface is left to XTypedServices.
        /// </summary>
        public static ApplicationDefinition Load(string xmlFile)
        {
            return XTypedServices.Load<ApplicationDefinition>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load but takes the XML text itself instead of a file path.
        /// </summary>
        public static ApplicationDefinition Parse(string xml)
        {
            return XTypedServices.Parse<ApplicationDefinition>(xml);
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices; the result is returned as XTypedElement, so
        /// callers cast back to ApplicationDefinition.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this is only safe to run once; the static
        /// constructor is its only caller. Adding a new child element means adding an entry here as
        /// well as a field and property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Reports the default content model, so no ordering or grouping of the eight children is
        /// enforced through this member.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
