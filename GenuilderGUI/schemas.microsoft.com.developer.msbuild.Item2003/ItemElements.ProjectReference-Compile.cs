/*
 * Wraps two kinds of project-file item elements as typed objects over LINQ to XML: one for project
 * references and one for compiled source entries. Each class exposes the child elements its schema
 * declares as lists that are built lazily on first read. It also exposes an Include attribute,
 * read from and written to the underlying element on every access. A static dictionary per class,
 * filled once by the static constructor, maps each child element name to its wrapper type, and the
 * explicit IXMetaData members hand that dictionary, the element's qualified name and the shared
 * type manager to the Xml.Schema.Linq runtime. Instances come from the parameterless constructor,
 * an explicit cast from an XElement, Load or Parse.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
/// <summary>
/// Typed view of a ProjectReference element with three child-element lists (Name, Project, Package)
/// and an Include attribute. The names used by those lists must match the entries added in
/// BuildElementDictionary.
/// </summary>
public class ProjectReference : Item,  global::Xml.Schema.Linq.IXMetaData{
    /// <summary>
    /// Converts an existing XElement into this type through the shared type manager, which is the
    /// same one the list wrappers and the TypeManager member use, so all of them resolve types the
    /// same way.
    /// </summary>
    public static explicit operator ProjectReference(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProjectReference>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Exposes the Name child elements, each as a plain XTypedElement, through a list wrapper bound
    /// to this item and to the Name element name in the schema namespace.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Name {
      get {
        // The wrapper is created only on the first read and cached in NameField, so later reads
        // return the same list object and this getter never returns null.
        if ((this.NameField==null)) {
          this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.NameField;
      }
      // The setter has three cases: null drops the cached wrapper; a value with no wrapper yet
      // builds a new one seeded from it; a value with an existing wrapper has its contents
      // replaced in place.
      set {
        // This branch only resets the cached field; the next read of Name goes through the getter
        // again and builds a new wrapper for the same element name.
        if ((value==null)) {
          this.NameField = null;
        }
        else {
          // This case comes up when the setter runs before any read, or after a null assignment
          // cleared the cache.
          if ((this.NameField==null)) {
            // Initialize ties the new wrapper to this element and to the Name element name, and
            // fills it from the supplied list.
            this.NameField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            // The field is not reassigned here, so a list reference that a caller took earlier
            // from the getter is the same object SetList now works on.
            global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
          }
        }
      }
    }
    /// <summary>
    /// Hidden from debugger views so that inspection shows the public Name property rather than its
    /// backing field, which may still be null.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> NameField;
    
    /// <summary>
    /// Same lazy wrapper and three-case setter as Name, bound to the Project child elements.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Project {
      get {
        if ((this.ProjectField==null)) {
          this.ProjectField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.ProjectField;
      }
      set {
        if ((value==null)) {
          this.ProjectField = null;
        }
        else {
          if ((this.ProjectField==null)) {
            this.ProjectField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.ProjectField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> ProjectField;
    
    /// <summary>
    /// Same pattern again for the Package children. Adding a fourth child list to this class also
    /// needs a matching Add call in BuildElementDictionary.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Package {
      get {
        if ((this.PackageField==null)) {
          this.PackageField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Package", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.PackageField;
      }
      set {
        if ((value==null)) {
          this.PackageField = null;
        }
        else {
          if ((this.PackageField==null)) {
            this.PackageField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Package", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.PackageField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> PackageField;
    
    /// <summary>
    /// Include is an attribute in no namespace, unlike the child elements, which are all qualified
    /// by the schema namespace.
    /// </summary>
    public string Include {
      get {
        // The attribute is looked up on the element on every read and nothing is cached, so the
        // result reflects edits made directly to the XML.
        global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("Include", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        // Writes the value through SetAttribute with the same built-in string datatype that the
        // getter parses with, so reading and writing follow one datatype.
        this.SetAttribute(global::System.Xml.Linq.XName.Get("Include", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// This is an explicit interface member, so it can be reached only through IXMetaData and stays
    /// off the class's public members. It returns the single static map that all ProjectReference
    /// instances share.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return ProjectReference.localElementDictionary;
      }
    }
    
    /// <summary>
    /// Builds the qualified name from the local name and the schema namespace on every call.
    /// XName.Get returns the same atomized instance for equal inputs, so equality checks against
    /// other XNames still hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("ProjectReference", "http://schemas.microsoft.com/developer/msbuild/2003");
      }
    }
    
    /// <summary>
    /// Reports this type's origin to the runtime as a schema fragment; Compile reports the same
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// Returns the singleton type manager that the cast operator and every list wrapper in this
    /// class also pass in.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Loads the XML from the file at the given path and returns it typed as a ProjectReference.
    /// </summary>
    public static ProjectReference Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<ProjectReference>(xmlFile);
    }
    
    /// <summary>
    /// Works like Load but takes the XML as text instead of a file path.
    /// </summary>
    public static ProjectReference Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<ProjectReference>(xml);
    }
    
    /// <summary>
    /// Overrides the base Clone by handing this instance to XTypedServices.CloneXTypedElement.
    /// </summary>
    public override XTypedElement Clone() {
      return   XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Registers the three child element names, each mapped to XTypedElement. Dictionary.Add throws
    /// on a repeated key, so each name may appear only once. A list whose name is left out of this
    /// method has no entry in the map that LocalElementsDictionary exposes.
    /// </summary>
    private static void BuildElementDictionary() {
      ProjectReference.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      ProjectReference.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      ProjectReference.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Package", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
    }
    
    /// <summary>
    /// Static, so one map serves every ProjectReference. The static constructor is the only code
    /// shown that fills it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Runs once, before the type is first used. The dictionary has to exist before
    /// BuildElementDictionary runs, because Add on a null field would throw NullReferenceException.
    /// </summary>
    static ProjectReference() {
      // If this line and the next were swapped, the type would fail to initialize and any later
      // use of ProjectReference would throw TypeInitializationException.
      ProjectReference.localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
      BuildElementDictionary();
    }
    
    /// <summary>
    /// Returns ContentModelEntity.Default rather than a model built from the child element names
    /// listed above.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
    
    /// <summary>
    /// The body is empty, so any further setup comes only from the Item base constructor.
    /// </summary>
    public ProjectReference() {
    }
    }

/// <summary>
/// Typed view of a Compile element with nine child-element lists and an Include attribute, built
/// the same way as ProjectReference but with its own static map.
/// </summary>
public class Compile : Item,  global::Xml.Schema.Linq.IXMetaData{
    /// <summary>
    /// Wraps an XElement as a Compile through the shared type manager, just as the ProjectReference
    /// cast does.
    /// </summary>
    public static explicit operator Compile(global::System.Xml.Linq.XElement xe) {
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Compile>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Exposes the SubType child elements. The wrapper is created and cached on the first read, so
    /// this getter never returns null.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> SubType {
      get {
        if ((this.SubTypeField==null)) {
          this.SubTypeField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.SubTypeField;
      }
      // Null clears the cached wrapper; a value with no cache builds a wrapper seeded from it; a
      // value with an existing cache has its contents replaced through SetList, and the list
      // object stays the same.
      set {
        if ((value==null)) {
          this.SubTypeField = null;
        }
        else {
          if ((this.SubTypeField==null)) {
            this.SubTypeField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.SubTypeField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> SubTypeField;
    
    /// <summary>
    /// Exposes the DependentUpon children with the same lazy list and setter rules as SubType.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> DependentUpon {
      get {
        if ((this.DependentUponField==null)) {
          this.DependentUponField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.DependentUponField;
      }
      set {
        if ((value==null)) {
          this.DependentUponField = null;
        }
        else {
          if ((this.DependentUponField==null)) {
            this.DependentUponField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.DependentUponField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> DependentUponField;
    
    /// <summary>
    /// Exposes the AutoGen children. The local name here, paired with the schema namespace, is the
    /// same pair that BuildElementDictionary registers.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> AutoGen {
      get {
        if ((this.AutoGenField==null)) {
          this.AutoGenField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AutoGen", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.AutoGenField;
      }
      set {
        if ((value==null)) {
          this.AutoGenField = null;
        }
        else {
          if ((this.AutoGenField==null)) {
            this.AutoGenField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AutoGen", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.AutoGenField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> AutoGenField;
    
    /// <summary>
    /// Exposes the DesignTime children, following the same pattern.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> DesignTime {
      get {
        if ((this.DesignTimeField==null)) {
          this.DesignTimeField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DesignTime", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.DesignTimeField;
      }
      set {
        if ((value==null)) {
          this.DesignTimeField = null;
        }
        else {
          if ((this.DesignTimeField==null)) {
            this.DesignTimeField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DesignTime", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.DesignTimeField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> DesignTimeField;
    
    /// <summary>
    /// Exposes the Link children, following the same pattern.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Link {
      get {
        if ((this.LinkField==null)) {
          this.LinkField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.LinkField;
      }
      set {
        if ((value==null)) {
          this.LinkField = null;
        }
        else {
          if ((this.LinkField==null)) {
            this.LinkField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.LinkField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> LinkField;
    
    /// <summary>
    /// Exposes the DesignTimeSharedInput children. The getter, both setter paths and the dictionary
    /// entry must all spell this name the same way, or the list and the metadata will refer to
    /// different elements.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> DesignTimeSharedInput {
      get {
        if ((this.DesignTimeSharedInputField==null)) {
          this.DesignTimeSharedInputField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DesignTimeSharedInput", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.DesignTimeSharedInputField;
      }
      set {
        if ((value==null)) {
          this.DesignTimeSharedInputField = null;
        }
        else {
          if ((this.DesignTimeSharedInputField==null)) {
            this.DesignTimeSharedInputField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DesignTimeSharedInput", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.DesignTimeSharedInputField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> DesignTimeSharedInputField;
    
    /// <summary>
    /// Exposes the Visible children. Items are plain XTypedElement, so their text is not converted
    /// to any other type here.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Visible {
      get {
        if ((this.VisibleField==null)) {
          this.VisibleField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.VisibleField;
      }
      set {
        if ((value==null)) {
          this.VisibleField = null;
        }
        else {
          if ((this.VisibleField==null)) {
            this.VisibleField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.VisibleField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> VisibleField;
    
    /// <summary>
    /// Exposes the CopyToOutputDirectory children, again as plain XTypedElement items.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> CopyToOutputDirectory {
      get {
        if ((this.CopyToOutputDirectoryField==null)) {
          this.CopyToOutputDirectoryField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.CopyToOutputDirectoryField;
      }
      set {
        if ((value==null)) {
          this.CopyToOutputDirectoryField = null;
        }
        else {
          if ((this.CopyToOutputDirectoryField==null)) {
            this.CopyToOutputDirectoryField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.CopyToOutputDirectoryField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> CopyToOutputDirectoryField;
    
    /// <summary>
    /// Exposes the VBMyExtensionTemplateID children; this is the last of the nine lists.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> VBMyExtensionTemplateID {
      get {
        if ((this.VBMyExtensionTemplateIDField==null)) {
          this.VBMyExtensionTemplateIDField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("VBMyExtensionTemplateID", "http://schemas.microsoft.com/developer/msbuild/2003"));
        }
        return this.VBMyExtensionTemplateIDField;
      }
      set {
        if ((value==null)) {
          this.VBMyExtensionTemplateIDField = null;
        }
        else {
          if ((this.VBMyExtensionTemplateIDField==null)) {
            this.VBMyExtensionTemplateIDField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("VBMyExtensionTemplateID", "http://schemas.microsoft.com/developer/msbuild/2003"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.VBMyExtensionTemplateIDField, value);
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> VBMyExtensionTemplateIDField;
    
    /// <summary>
    /// Reads and writes the unqualified Include attribute exactly as ProjectReference.Include does,
    /// with string parsing on read and the same datatype on write.
    /// </summary>
    public string Include {
      get {
        global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("Include", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("Include", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Returns Compile's own static map, which is separate from the one ProjectReference keeps.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return Compile.localElementDictionary;
      }
    }
    
    /// <summary>
    /// The qualified element name reported to the runtime for Compile; it is built from the same
    /// namespace as the child names.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return global::System.Xml.Linq.XName.Get("Compile", "http://schemas.microsoft.com/developer/msbuild/2003");
      }
    }
    
    /// <summary>
    /// Reports a fragment origin, the same value ProjectReference reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// Returns the same singleton type manager that the cast operator and the list wrappers use.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Loads the XML from the file at the given path and returns it typed as a Compile.
    /// </summary>
    public static Compile Load(string xmlFile) {
      return global::Xml.Schema.Linq.XTypedServices.Load<Compile>(xmlFile);
    }
    
    /// <summary>
    /// Parses XML text into a Compile, the text-based counterpart of Load.
    /// </summary>
    public static Compile Parse(string xml) {
      return global::Xml.Schema.Linq.XTypedServices.Parse<Compile>(xml);
    }
    
    /// <summary>
    /// Hands this instance to the runtime's clone helper, as ProjectReference does.
    /// </summary>
    public override XTypedElement Clone() {
      return   XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Makes nine Add calls, one for each child list above. Insertion order does not affect
    /// lookups, but a duplicate name would throw inside the static constructor and show up as
    /// TypeInitializationException on the first use of Compile.
    /// </summary>
    private static void BuildElementDictionary() {
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutoGen", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DesignTime", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DesignTimeSharedInput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
      Compile.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VBMyExtensionTemplateID", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
    }
    
    /// <summary>
    /// One map shared by every Compile instance. The static constructor fills it and
    /// LocalElementsDictionary hands it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Runs once per type. The dictionary has to be created before BuildElementDictionary fills it,
    /// for the same reason as in ProjectReference.
    /// </summary>
    static Compile() {
      Compile.localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
      BuildElementDictionary();
    }
    
    /// <summary>
    /// Returns the default content model rather than a model built from the nine child names.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }
    
    /// <summary>
    /// The body is empty; instance setup comes only from the Item base constructor.
    /// </summary>
    public Compile() {
    }
    }
}
