using Xml.Schema.Linq;
using System.Xml.Linq;


namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class CreateDesktopShortcut : Property, IXMetaData
    {

        public static explicit operator CreateDesktopShortcut(XElement xe) {
            return XTypedServices.ToXTypedElement<CreateDesktopShortcut>(xe, LinqToXsdTypeManager.Instance);
        }

        public CreateDesktopShortcut() : 
                base() {
        }

        public CreateDesktopShortcut(object content) : 
                base() {
            this.TypedValue = content;
        }

        public object TypedValue {
            get {
                XElement e = this.Untyped;
                return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
            }
            set {
                this.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @XName IXMetaData.SchemaName {
            get {
                 return XName.Get("CreateDesktopShortcut", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @SchemaOrigin IXMetaData.TypeOrigin {
            get {
                 return @SchemaOrigin.Program;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                 return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a xml file into a typed element
        /// </summary>
        /// <param name="xmlFile">Can be the path of a xml file,
        /// a TextReader instance or a XmlReader instance</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static CreateDesktopShortcut Load(string xmlFile) {
            return XTypedServices.Load<CreateDesktopShortcut>(xmlFile);
        }
        
        /// <summary>
        /// Parses a string into a typed element
        /// </summary>
        /// <param name="xml">a string that contains xml</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static CreateDesktopShortcut Parse(string xml) {
            return XTypedServices.Parse<CreateDesktopShortcut>(xml);
        }

        /// <summary>
        /// clones this instance
        /// </summary>
        /// <returns>a copy of the current instance</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
